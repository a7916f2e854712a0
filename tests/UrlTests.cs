/*
 * Checks that Url.ReturnURL, while a request for the page is current, returns the scheme and host,
 * keeps the port only when it is not the default (80 or 443), and drops path and query.
 */
using System;
using System.Web;
using B.Example;
using B.UTIL;
using Xunit;

namespace B.Tests
{
    public class UrlTests
    {
        [Theory]
        [InlineData("http://bible.example/John/3/16", "http://bible.example")]
        [InlineData("http://bible.example:8080/John", "http://bible.example:8080")]
        [InlineData("https://bible.example/", "https://bible.example")]
        [InlineData("https://bible.example:8443/John/3?q=love", "https://bible.example:8443")]
        public void ReturnURLGivesSchemeHostAndOnlyAnUncommonPort(string page, string root)
        {
            HttpContext.Current = new HttpContext(new PageRequest(new Uri(page)));
            try
            {
                Assert.Equal(root, Url.ReturnURL());
            }
            finally
            {
                // Cleared in finally so a failed assertion cannot leave this request current for
                // later tests.
                HttpContext.Current = null;
            }
        }
    }
}
