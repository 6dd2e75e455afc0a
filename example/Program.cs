/*
 * Prints several resource texts, filling a file name into the upload tip's format, then validates
 * an empty SiteSettings and prints each error message. The Required attribute gets that message
 * from the Web class by property name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Example
{
    public class SiteSettings
    {
        /// <summary>
        /// The message comes from the static property Common_Required_Msg on Web, so renaming it
        /// fails only when validation runs, not at compile time.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resource.Models.Web.Web), ErrorMessageResourceName = "Common_Required_Msg")]
        public string Webtitle { get; set; }
    }

    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine(Resource.Views.Account.Account.Login);
            Console.WriteLine(Resource.Views.Admin.Admin.ContentManagement);
            Console.WriteLine(Resource.Views.Home.Home.HomePage);
            Console.WriteLine(Resource.Models.Category.Category.CateName);
            Console.WriteLine(string.Format(Resource.Controllers.Admin.Admin.UploadFile_Tip3, "photo.jpg"));

            var settings = new SiteSettings();
            var results = new List<ValidationResult>();
            // Webtitle is null here, so the Required check adds one result. The returned bool is
            // ignored and the list is read instead.
            Validator.TryValidateObject(settings, new ValidationContext(settings), results, true);
            foreach (var result in results)
            {
                Console.WriteLine(result.ErrorMessage);
            }
        }
    }
}
