/*
 * Draws horizontal border lines along the top and bottom edges of a clip rectangle, using the
 * colours in a status bar colour table, and demonstrates this on a small bitmap. StatusBarRenderer
 * keeps the table it is given. Main builds a table, wraps the bitmap's Graphics in PaintEventArgs
 * inside MetroRendererInfo, calls Render, then prints the pixel colour of each row in the left
 * column.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Metro.ColorTables;
using DevComponents.DotNetBar.Metro.Rendering;

namespace DevComponents.DotNetBar.Metro.Example
{
    class StatusBarRenderer : MetroRenderer
    {
        readonly MetroStatusBarColorTable table;

        public StatusBarRenderer(MetroStatusBarColorTable table)
        {
            this.table = table;
        }

        public override void Render(MetroRendererInfo renderingInfo)
        {
            Graphics g = renderingInfo.PaintEventArgs.Graphics;
            Rectangle r = renderingInfo.PaintEventArgs.ClipRectangle;
            // Top colour i goes on row r.Top + i, so the first colour is the outermost; here red
            // lands on row 0 and blue on row 1.
            for (int i = 0; i < table.TopBorders.Length; i++)
                using (var pen = new Pen(table.TopBorders[i]))
                    g.DrawLine(pen, r.Left, r.Top + i, r.Right - 1, r.Top + i);
            // Bottom colours count upward from r.Bottom - 1, so green lands on row 5 of the 6-row
            // bitmap and rows 2 to 4 are not drawn on.
            for (int i = 0; i < table.BottomBorders.Length; i++)
                using (var pen = new Pen(table.BottomBorders[i]))
                    g.DrawLine(pen, r.Left, r.Bottom - 1 - i, r.Right - 1, r.Bottom - 1 - i);
        }
    }

    static class Program
    {
        static void Main()
        {
            var table = new MetroStatusBarColorTable
            {
                TopBorders = new[] { Color.Red, Color.Blue },
                BottomBorders = new[] { Color.Green }
            };
            using (var bitmap = new Bitmap(4, 6))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                    new StatusBarRenderer(table).Render(new MetroRendererInfo
                    {
                        PaintEventArgs = new PaintEventArgs(g, new Rectangle(0, 0, bitmap.Width, bitmap.Height))
                    });
                for (int y = 0; y < bitmap.Height; y++)
                    Console.WriteLine("row " + y + ": " + bitmap.GetPixel(0, y));
            }
        }
    }
}
