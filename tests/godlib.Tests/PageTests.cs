using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace godlib.Tests {
    
    // J1 and J2: the page over HTTP, as the host serves it.
    [Collection("site")]
    public class PageTests {
        
        private readonly Site site;
        
        private readonly string page;
        
        public PageTests(Site site) {
            this.site = site;
            page = site.Root + "/help/whatsnew.aspx";
        }
        
        [Fact]
        public async Task ServesThePopupWithItsStylesheetAndImage() {
            string html = await site.Http.GetStringAsync(page);
            foreach (string part in new[] {
                    "/App_JScript/jquery-1.12.4.min.js", "function pageLoad(sender, args)", "<form method=\"post\" action=\"whatsnew.aspx\" id=\"form1\">",
                    "Sys.Application.initialize();", "id=\"MainPanel\" class=\"mainPanel\"", "<span id=\"Description\">What's New - Version 8 Changelog</span>",
                    "<iframe id=\"contentFrame\"", ">Version 8</a>", ">Version 7</a>", ">Version 6</a>", ">Close</a>" })
                Assert.Contains(part, html);
            Assert.Matches("ScriptResource\\.axd\\?[^\"]+", html);
            foreach (string asset in new[] { "href=\"([^\"]+stylesheet-8000\\.css)\"", "id=\"Image1\" src=\"([^\"]+black-new-16\\.png)\"" }) {
                var url = new Uri(new Uri(page), Regex.Match(html, asset).Groups[1].Value);
                Assert.Equal(HttpStatusCode.OK, (await site.Http.GetAsync(url)).StatusCode);
            }
        }
        
        [Fact]
        public async Task PostsBackWithItsOwnEncryptedViewState() {
            var form = Fields(await site.Http.GetStringAsync(page));
            Assert.NotEqual(0xFF, Convert.FromBase64String(form["__VIEWSTATE"])[0]);
            form["__EVENTTARGET"] = "V7Button";
            var answer = await site.Http.PostAsync(page, new FormUrlEncodedContent(form));
            Assert.Equal(HttpStatusCode.OK, answer.StatusCode);
            Assert.Contains("What's New - Version 8 Changelog", await answer.Content.ReadAsStringAsync());
        }
        
        [Fact]
        public async Task RefusesMarkupInAPostBack() {
            var form = Fields(await site.Http.GetStringAsync(page));
            form["__EVENTTARGET"] = "V8Button";
            form["__EVENTARGUMENT"] = "<script>alert(1)</script>";
            var answer = await site.Http.PostAsync(page, new FormUrlEncodedContent(form));
            Assert.Equal(HttpStatusCode.InternalServerError, answer.StatusCode);
            Assert.Contains("potentially dangerous Request.Form value", await answer.Content.ReadAsStringAsync());
        }
        
        private static Dictionary<string, string> Fields(string html) {
            var form = new Dictionary<string, string>();
            foreach (Match field in Regex.Matches(html, "<input type=\"hidden\" name=\"(\\w+)\" id=\"\\w+\" value=\"([^\"]*)\""))
                form[field.Groups[1].Value] = field.Groups[2].Value;
            return form;
        }
    }
}
