/*
 * Checks the neutral Resources texts, one filled name template and both icons' sizes, and that a
 * culture without its own texts falls back to the neutral ones.
 */
using System.Globalization;
using LocalizationModule.keywatcher_interface_run.Properties;
using Xunit;

namespace KeyWatcherInterfaceRun.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void TextsAndFilledTemplates()
        {
            Assert.Equal("Доступ разрешен", Resources.AccessKeys);
            // The expected value keeps its trailing space, so the text ends with a space.
            Assert.Equal("Фамилия ", Resources.Surname);
            Assert.Equal("Фамилия Имя Отчество: Иванов Иван Иванович <br>",
                string.Format(Resources.Name, "Иванов Иван Иванович"));
        }

        [Fact]
        public void IconsLoad()
        {
            Assert.Equal(16, Resources.notifyIcon.Width);
            Assert.Equal(16, Resources.notifyIcon_Icon.Height);
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutralTexts()
        {
            try
            {
                Resources.Culture = new CultureInfo("en-US");
                Assert.Equal("Отмена", Resources.Cancel);
                // Passing Resources.Culture explicitly checks the same fallback through
                // ResourceManager directly.
                Assert.Equal("Пользователь заблокирован!", Resources.ResourceManager.GetString("UserIsBlock", Resources.Culture));
            }
            finally
            {
                // Culture is static state shared by all tests, so it is cleared even when an
                // assertion fails.
                Resources.Culture = null;
            }
        }
    }
}
