/*
 * Reads each public static SoundEvents field by reflection, then checks that every value is an
 * event:/ path with a folder and that no path repeats.
 */
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

namespace PowerScript.Tests
{
    public class SoundEventsTests
    {
        [Fact]
        public void EveryFieldHoldsItsOwnWellFormedEventPath()
        {
            var paths = typeof(SoundEvents)
                .GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(field => (string)field.GetValue(null))
                .ToList();

            // Matches event:/a/b but not event:/b, because it needs at least one folder and allows
            // no empty or whitespace segments.
            var eventPath = new Regex(@"^event:/([^/\s]+/)+[^/\s]+$");

            Assert.NotEmpty(paths);
            Assert.All(paths, path => Assert.Matches(eventPath, path));
            Assert.Empty(paths.GroupBy(path => path).Where(group => group.Count() > 1).Select(group => group.Key));
        }
    }
}
