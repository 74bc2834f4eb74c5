/*
 * A TabControl that draws its own tabs and lets the user close the selected tab with a small box
 * at its right edge. The constructor switches to owner drawing and wires two handlers. The
 * DrawItem handler paints each tab and the close box. The MouseDown handler tests whether a left
 * click fell inside the close box of the selected tab and removes that tab. Both handlers compute
 * the close box from GetTabRect, so its size and right margin must stay in step between them. The
 * first tab (index 0) never shows a cross and cannot be closed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace NewControls
{
    public partial  class NewTabcontrol : TabControl
    {
        /// <summary>
        /// Side length in pixels of the square close box. It sits CLOSE_SIZE + 3 pixels in from the
        /// tab's right edge, leaving a 3-pixel margin.
        /// </summary>
        int CLOSE_SIZE = 12;

        public NewTabcontrol()
        {
            InitializeComponent();
            this.DrawMode = TabDrawMode.OwnerDrawFixed;
            // Adds horizontal padding so the centered title does not run under the close box.
            this.Padding = new Point(15, 5);
            this.DrawItem += new DrawItemEventHandler(tabControl_DrawItem);
            this.MouseDown += new MouseEventHandler(tabControl_MouseDown);
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }
        /// <summary>
        /// Creates and disposes its font, brushes and string format on every call, because DrawItem
        /// fires once per tab on every repaint. The selected tab is filled white and the others
        /// light blue.
        /// </summary>
        private void tabControl_DrawItem(object sender, DrawItemEventArgs e)
        {
            Font font = new Font("微软雅黑", 9f, FontStyle.Regular);//标题字体
            Brush b01 = new SolidBrush(Color.FromArgb(255, 255, 255));//选中后Tab条的背景颜色
            Brush b02 = new SolidBrush(Color.FromArgb(219, 234, 247));//未被选中的Tab条的背景颜色
            StringFormat sf = new StringFormat();
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            sf.Alignment = StringAlignment.Center;
            if (e.Index == this.SelectedIndex)
            {
                e.Graphics.FillRectangle(b01, e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height);
                e.Graphics.DrawString(((TabControl)sender).TabPages[e.Index].Text, font, Brushes.Black, e.Bounds, sf);
                Rectangle recCloseArea = GetTabRect(e.Index);
                Pen pCloseArea = new Pen(Color.White);
                // Moves the box to the tab's right end. For a tab at X=100 with Width=80, the
                // offset is 80-15=65, so the box spans X 165..177 and Y+3..Y+15.
                recCloseArea.Offset(recCloseArea.Width - (CLOSE_SIZE + 3), 3);
                recCloseArea.Width = CLOSE_SIZE;
                recCloseArea.Height = CLOSE_SIZE;
                e.Graphics.DrawRectangle(pCloseArea, recCloseArea);
                pCloseArea.Dispose();
                
                // The cross is drawn only for the selected tab and only when it is not the first
                // tab, which matches the SelectedIndex > 0 guard in the mouse handler.
                if (e.Index > 0)
                {
                    e.Graphics.FillRectangle(b01, recCloseArea);
                    using (Pen pCloseCross = new Pen(Color.Black))
                    {
                        Point point1 = new Point(recCloseArea.X + 3, recCloseArea.Y + 3);
                        Point point2 = new Point(recCloseArea.X + recCloseArea.Width - 3, recCloseArea.Y + recCloseArea.Height - 3);
                        e.Graphics.DrawLine(pCloseCross, point1, point2);

                        Point point3 = new Point(recCloseArea.X + 3, recCloseArea.Y + recCloseArea.Height - 3);
                        Point point4 = new Point(recCloseArea.X + recCloseArea.Width - 3, recCloseArea.Y + 3);
                        e.Graphics.DrawLine(pCloseCross, point3, point4);
                    }
                }
            }
            else
            {
                e.Graphics.FillRectangle(b02, e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height);
                e.Graphics.DrawString(((TabControl)sender).TabPages[e.Index].Text, font, Brushes.Black, e.Bounds, sf);
                Rectangle recCloseArea = GetTabRect(e.Index);
                // For unselected tabs the box outline uses the background color, so it is
                // invisible until the tab becomes selected.
                Pen pCloseArea = new Pen(Color.FromArgb(219, 234, 247));
                recCloseArea.Offset(recCloseArea.Width - (CLOSE_SIZE + 3), 3);
                recCloseArea.Width = CLOSE_SIZE;
                recCloseArea.Height = CLOSE_SIZE;
                e.Graphics.DrawRectangle(pCloseArea, recCloseArea);
                pCloseArea.Dispose();

            }
            font.Dispose();
            b01.Dispose();
            b02.Dispose();
            sf.Dispose();
        }
        private void tabControl_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the selected tab's close box is hit-tested, and never that of tab 0.
            if (this.SelectedIndex > 0)
            {
                if (e.Button == MouseButtons.Left)
                {
                    int x = e.X;
                    int y = e.Y;
                    Rectangle recCloseArea = GetTabRect(this.SelectedIndex);
                    int iCurrentSelectedIndex = this.SelectedIndex;
                    recCloseArea.Offset(recCloseArea.Width - (CLOSE_SIZE + 3), 2);
                    recCloseArea.Width = CLOSE_SIZE;
                    recCloseArea.Height = CLOSE_SIZE;
                    // The strict comparisons exclude the box's border pixels, so only a click
                    // strictly inside the outline closes the tab.
                    bool isClose = x > recCloseArea.X && x < recCloseArea.Right
                        && y > recCloseArea.Y && y < recCloseArea.Bottom;
                    if (isClose)
                    {
                        TabPages.Remove(this.SelectedTab);
                        // After removal, the tab that slid into the closed tab's index is
                        // selected. If the last tab was closed, the index now equals TabCount and
                        // the control's own selection is kept.
                        if (iCurrentSelectedIndex < this.TabCount)
                            this.SelectedTab = this.TabPages[iCurrentSelectedIndex];
                    }
                }
            }
        }
    }
}
