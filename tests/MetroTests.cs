/*
 * Uses xUnit to check default values on Metro colour tables and renderer info, and that tab item
 * states share the style object they are given. Each test builds its objects directly, with no
 * shared setup.
 */
using System.Drawing;
using DevComponents.DotNetBar.Metro.ColorTables;
using DevComponents.DotNetBar.Metro.Rendering;
using Xunit;

namespace DevComponents.DotNetBar.Metro.Tests
{
    public class MetroTests
    {
        [Fact]
        public void TileChecksInTranslucentBlackAndWhite()
        {
            var table = new MetroTileColorTable();
            // ToArgb compares the packed colour values, so a match does not depend on whether the
            // colours are named; alpha 76 and 204 give about 30% and 80% opacity.
            Assert.Equal(Color.FromArgb(76, 0, 0, 0).ToArgb(), table.CheckBackground.ToArgb());
            Assert.Equal(Color.FromArgb(204, 255, 255, 255).ToArgb(), table.CheckForeground.ToArgb());
        }

        [Fact]
        public void RendererInfoSetsOnlyDefaultFont()
        {
            var info = new MetroRendererInfo();
            Assert.Equal(SystemFonts.DefaultFont, info.DefaultFont);
            Assert.Null(info.DefaultPlainFont);
            Assert.Null(info.ColorTable);
            Assert.Null(info.Control);
            Assert.Null(info.PaintEventArgs);
            Assert.Null(info.ItemPaintArgs);
        }

        [Fact]
        public void TabItemStatesShareStyleAndLeaveUnsetStatesNull()
        {
            var style = new ElementStyle();
            var items = new MetroTabItemColorTable
            {
                Default = new MetroTabItemStateColorTable(style),
                Selected = new MetroTabItemStateColorTable(style)
            };
            // Assert.Same requires the Background to be the exact instance passed to the
            // constructor, not a copy.
            Assert.Same(style, items.Default.Background);
            Assert.Same(style, items.Selected.Background);
            // States left out of the initializer stay null.
            Assert.Null(items.MouseOver);
            Assert.Null(items.Pressed);
            Assert.Null(items.Disabled);
        }
    }
}
