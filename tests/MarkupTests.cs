namespace WPFWindows.Tests {
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Xunit;
    
    
    public class MarkupTests {
        
        private static readonly XNamespace Xaml = "http://schemas.microsoft.com/winfx/2006/xaml";
        
        // The event attributes that these windows' markup hooks to a handler.
        private static readonly string[] Events = { "Click", "Closing" };
        
        // The Connect in each window's code numbers its named or event-bearing elements 1, 2, 3...
        // in the markup's document order; an element out of place leaves a button unwired.
        [Theory]
        [InlineData("WPFWindows", "Win01", "button1 Click=button1_Click", "button2 Click=button2_Click", "button3 Click=button3_Click", "textBox1")]
        [InlineData("WPFWindow3", "Closing=Window_Closing", "button1 Click=button1_Click", "textBox1")]
        public void MarkupMatchesTheConnectIds(string window, params string[] connections) {
            XDocument markup = XDocument.Load(Path.Combine(System.AppContext.BaseDirectory, "markup", window, "Window1.xaml"));
            string[] found = markup.Root.DescendantsAndSelf().Select(Describe).Where(d => d.Length > 0).ToArray();
            Assert.Equal(connections, found);
        }
        
        private static string Describe(XElement element) {
            string name = (string)element.Attribute(Xaml + "Name") ?? (string)element.Attribute("Name");
            var handlers = Events.Where(e => element.Attribute(e) != null).Select(e => e + "=" + element.Attribute(e).Value);
            return string.Join(" ", new[] { name }.Concat(handlers).Where(p => p != null));
        }
    }
}
