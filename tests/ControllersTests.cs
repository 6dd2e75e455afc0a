/*
 * Checks the controller message texts. Admin's upload tip takes the file name as its format
 * argument, and Home returns the same delete-failure text as Admin next to a vote message of its
 * own.
 */
using Xunit;
using AdminController = Resource.Controllers.Admin.Admin;
using HomeController = Resource.Controllers.Home.Home;

namespace Resource.Tests
{
    public class ControllersTests
    {
        [Fact]
        public void AdminFillsTheFileNameIntoItsUploadMessage()
        {
            Assert.Equal("There are picture attachment photo.jpg you did not select",
                string.Format(AdminController.UploadFile_Tip3, "photo.jpg"));
        }

        [Fact]
        public void HomeSharesAdminsMessagesAndHasItsOwn()
        {
            Assert.Equal(AdminController.DeleteFailed, HomeController.DeleteFailed);
            Assert.Equal("You have already voted", HomeController.Vote_Tip2);
        }
    }
}
