/*
 * Uses reflection to check that the resources class has exactly 19 static non-public Bitmap
 * properties, each yielding a Bitmap.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Parametric_Rel_Gravity.Properties;
using Xunit;

namespace Parametric_Rel_Gravity.Tests {
    public class FiguresTests {
        [Fact]
        public void EveryFigureIsABitmapFromTheAssembly() {
            // Public Bitmap properties are not gathered.
            var figures = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            Assert.Equal(19, figures.Count);
            foreach (var figure in figures) {
                // The null target suits static properties, and a null result fails the check.
                Assert.True(figure.GetValue(null) is Bitmap, figure.Name + " is not in the embedded resources");
            }
        }
    }
}
