/*
 * Checks sample texts from the Account, Admin and Home view classes. The Home case expects
 * non-English texts.
 */
using Xunit;
using AccountView = Resource.Views.Account.Account;
using AdminView = Resource.Views.Admin.Admin;
using HomeView = Resource.Views.Home.Home;

namespace Resource.Tests
{
    public class ViewsTests
    {
        [Fact]
        public void AccountGivesTheAccountPageTexts()
        {
            Assert.Equal("Login", AccountView.Login);
            Assert.Equal("Password cannot be less than 6 characters", AccountView.PWD_Length_Tip1);
        }

        [Fact]
        public void AdminGivesTheBackEndTexts()
        {
            Assert.Equal("Article", AdminView.Article);
            Assert.Equal("After the ultimate decision to delete content, it can not be recovered!", AdminView.Delete_Tip);
        }

        [Fact]
        public void HomeGivesChineseTextsAndAFormatToFill()
        {
            Assert.Equal("引用", HomeView.Quote);
            // Content is passed as the argument of the AddNote format, so the expected value is
            // that format with Content's text filled in.
            Assert.Equal("内容不能为空", string.Format(HomeView.AddNote, HomeView.Content));
        }
    }
}
