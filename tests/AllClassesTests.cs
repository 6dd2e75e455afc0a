/*
 * Checks each listed resource class for empty texts, and checks that setting Account's culture
 * still yields the neutral Login text. Culture is static state, so the culture test restores it in
 * a finally block to keep other tests from seeing it.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Resource.Tests
{
    public class AllClassesTests
    {
        [Theory]
        [InlineData(typeof(Resource.Views.Account.Account))]
        [InlineData(typeof(Resource.Views.Admin.Admin))]
        [InlineData(typeof(Resource.Views.Home.Home))]
        [InlineData(typeof(Resource.Controllers.Admin.Admin))]
        [InlineData(typeof(Resource.Controllers.Home.Home))]
        [InlineData(typeof(Resource.Models.Category.Category))]
        [InlineData(typeof(Resource.Models.Web.Web))]
        public void EveryPropertyReturnsAText(Type resourceClass)
        {
            // The properties are static, so GetValue gets a null target. Names whose value is null
            // or empty are collected, so a failure lists every missing text at once.
            var missing = resourceClass.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string))
                .Where(p => string.IsNullOrEmpty((string)p.GetValue(null)))
                .Select(p => p.Name)
                .ToList();
            Assert.Empty(missing);
        }

        [Fact]
        public void AChosenCultureFallsBackToTheNeutralText()
        {
            try
            {
                foreach (var name in new[] { "zh-CN", "en-US" })
                {
                    Resource.Views.Account.Account.Culture = new CultureInfo(name);
                    Assert.Equal("Login", Resource.Views.Account.Account.Login);
                }
            }
            finally
            {
                // This runs even when an assertion fails, putting Culture back to null.
                Resource.Views.Account.Account.Culture = null;
            }
        }
    }
}
