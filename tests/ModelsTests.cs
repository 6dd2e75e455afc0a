/*
 * Checks the category form labels, the Web class's required-field message as applied through a
 * Required attribute, and that the thumbnail example keeps its quotes and markup. The private
 * SiteSettings matches the example program's class, so the message lookup goes through the same
 * validation path.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Resource.Models.Category;
using Resource.Models.Web;
using Xunit;

namespace Resource.Tests
{
    public class ModelsTests
    {
        private class SiteSettings
        {
            [Required(ErrorMessageResourceType = typeof(Web), ErrorMessageResourceName = "Common_Required_Msg")]
            public string Webtitle { get; set; }
        }

        private static List<ValidationResult> Validate(SiteSettings settings)
        {
            var results = new List<ValidationResult>();
            // Passing true checks all attributes on every property. The tests inspect the result
            // list rather than the returned bool.
            Validator.TryValidateObject(settings, new ValidationContext(settings), results, true);
            return results;
        }

        [Fact]
        public void CategoryGivesTheCategoryFormLabels()
        {
            Assert.Equal("Category name", Category.CateName);
            Assert.Equal("Parent category", Category.ParentId);
        }

        [Fact]
        public void WebGivesTheRequiredMessageToAnEmptyFieldOnly()
        {
            var error = Assert.Single(Validate(new SiteSettings()));
            Assert.Equal("Required fields are not allowed null", error.ErrorMessage);
            // With a non-empty title no result is added, so the message appears only when the
            // value is missing.
            Assert.Empty(Validate(new SiteSettings { Webtitle = "Blog" }));
        }

        [Fact]
        public void WebKeepsTheQuotesAndMarkupOfItsThumbnailExample()
        {
            Assert.Equal("Examples ({'ajaxwidth':2\",width}: <img src=\"/upload/image/test.jpg\" ajaxwidth=\"2\" width=\"150\"/>",
                Web.ThumbnailInfo);
        }
    }
}
