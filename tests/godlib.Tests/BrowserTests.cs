using System;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Support.UI;
using Xunit;

namespace godlib.Tests {
    
    // J3, J4 and J5: the popup's own script in Debian's headless Chromium.
    [Collection("site")]
    public class BrowserTests : IDisposable {
        
        private readonly Site site;
        
        private readonly ChromeDriver browser;
        
        private readonly WebDriverWait wait;
        
        public BrowserTests(Site site) {
            this.site = site;
            var options = new ChromeOptions { BinaryLocation = "/usr/bin/chromium" };
            options.AddArguments("--headless", "--no-sandbox", "--disable-gpu", "--disable-quic", "--no-first-run",
                "--disable-background-networking", "--disable-component-update", "--disable-sync", "--window-size=800,600");
            browser = new ChromeDriver(ChromeDriverService.CreateDefaultService("/usr/bin/chromedriver"), options);
            wait = new WebDriverWait(browser, TimeSpan.FromSeconds(20));
        }
        
        public void Dispose() {
            browser.Quit();
        }
        
        [Fact]
        public void LoadsTheCurrentChangelogAtTheWindowsHeightLess110() {
            browser.Navigate().GoToUrl(site.Root + "/help/whatsnew.aspx");
            ShowsInFrame("whatsnewcontent.aspx", "Version 8");
            var height = (long)browser.ExecuteScript("return self.innerHeight - 110;");
            Assert.Equal(height.ToString(), browser.FindElement(By.Id("contentFrame")).GetDomAttribute("height"));
        }
        
        [Fact]
        public void SwitchesVersionWithoutPostingBack() {
            browser.Navigate().GoToUrl(site.Root + "/help/whatsnew.aspx");
            ShowsInFrame("whatsnewcontent.aspx", "Version 8");
            browser.ExecuteScript("window.notPostedBack = true;");
            foreach (var (version, content) in new[] { ("7", "whatsnewv7content.aspx"), ("6", "whatsnewv6content.aspx"), ("8", "whatsnewcontent.aspx") }) {
                browser.FindElement(By.LinkText("Version " + version)).Click();
                Assert.Equal("What's New - Version " + version + " Changelog", browser.FindElement(By.Id("Description")).Text);
                ShowsInFrame(content, "Version " + version);
            }
            Assert.Equal(true, browser.ExecuteScript("return window.notPostedBack;"));
        }
        
        [Fact]
        public void ClosesItsRadWindowWithConfirmed() {
            browser.Navigate().GoToUrl(site.Root + "/RadWindow.htm");
            browser.SwitchTo().Frame("popup");
            browser.FindElement(By.LinkText("Close")).Click();
            browser.SwitchTo().DefaultContent();
            wait.Until(_ => browser.FindElements(By.Id("popup")).Count == 0);
            Assert.Equal("Confirmed", browser.FindElement(By.Id("closedWith")).Text);
        }
        
        private void ShowsInFrame(string page, string heading) {
            var frame = browser.FindElement(By.Id("contentFrame"));
            wait.Until(_ => frame.GetDomAttribute("src") == page);
            browser.SwitchTo().Frame(frame);
            wait.Until(_ => browser.FindElements(By.TagName("h1")).Count == 1 && browser.FindElement(By.TagName("h1")).Text == heading);
            browser.SwitchTo().ParentFrame();
        }
    }
}
