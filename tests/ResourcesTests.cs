/*
 * Both tests check Resources by reflection over one shared array of its static non-public string
 * properties. One test requires non-blank text; the other groups messages by language.
 */
using System.Linq;
using System.Reflection;
using ClickOnceShell.Properties;
using Xunit;

namespace ClickOnceShell.Tests
{
    public class ResourcesTests
    {
        private static readonly PropertyInfo[] Messages = typeof(Resources)
            .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(string))
            .ToArray();

        [Fact]
        public void EveryMessageReturnsText()
        {
            // 52 is 13 messages times four languages, matching the group count checked below.
            Assert.Equal(52, Messages.Length);
            foreach (var p in Messages)
            {
                Assert.False(string.IsNullOrWhiteSpace((string)p.GetValue(null)), p.Name);
            }
        }

        [Fact]
        public void EachMessageDiffersBetweenItsFourLanguages()
        {
            // es and fr name the report's opening and closing error_code_intro/outro.
            var messages = Messages.GroupBy(p => p.Name.Substring(3).Replace("code_intro", "intro").Replace("code_outro", "outro"));
            // For example, de_error_intro and es_error_code_intro both become error_intro, so they
            // share one group.
            Assert.Equal(13, messages.Count());
            foreach (var m in messages)
            {
                Assert.Equal(new[] { "de", "en", "es", "fr" }, m.Select(p => p.Name.Substring(0, 2)).OrderBy(l => l));
                // Four distinct values means no two languages share the same text for a message.
                Assert.Equal(4, m.Select(p => (string)p.GetValue(null)).Distinct().Count());
            }
        }
    }
}
