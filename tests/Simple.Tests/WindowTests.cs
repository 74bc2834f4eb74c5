/*
 * Opens a monitor window for each of eight boards read from the running device and checks that no
 * control reaches past the usable client area. AssertAllInside walks the control tree with an
 * explicit stack. It carries each control's offset from the form, so nested controls are checked
 * in form coordinates.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Simple_Simple_management_tool;
using Xunit;

namespace Simple.Tests
{
    public class WindowTests
    {
        //every control lies inside the window's client area, at its default size as a window manager
        //holds it to its MaximumSize, which Mono does not scale with the controls
        static void AssertAllInside(Form f)
        {
            Size room = f.ClientSize;
            if (!f.MaximumSize.IsEmpty)
                room -= new Size(Math.Max(0, f.Width - f.MaximumSize.Width), Math.Max(0, f.Height - f.MaximumSize.Height));
            List<string> outside = new List<string>();
            Stack<Tuple<Control, Point>> todo = new Stack<Tuple<Control, Point>>();
            todo.Push(Tuple.Create((Control)f, Point.Empty));
            while (todo.Count > 0)
            {
                Tuple<Control, Point> t = todo.Pop();
                foreach (Control c in t.Item1.Controls)
                {
                    Point at = new Point(t.Item2.X + c.Left, t.Item2.Y + c.Top);
                    // Only the right and bottom edges are checked; a negative Left or Top is not
                    // reported.
                    if (at.X + c.Width > room.Width || at.Y + c.Height > room.Height)
                        outside.Add(c.Name);
                    todo.Push(Tuple.Create(c, at));
                }
            }
            Assert.True(outside.Count == 0, f.Name + ": " + string.Join(", ", outside));
        }

        [Fact]
        public void EveryBoardWindowShowsAllItsControlsAtItsDefaultSize()
        {
            using (Device d = new Device())
            {
                // Slots 11 and 10 are awaited as a sign that the other boards are filled too,
                // since the casts below read them without waiting.
                Assert.True(Device.WaitFor(() => d.M.getDataBoard(11) is Model100G && d.M.getDataBoard(10) is ModelOPM));
                Form[] windows = {
                    new MonitorOLP(1, (ModelOLP)d.M.getDataBoard(1)),
                    new MonitorEDFA(2, (ModelEDFA)d.M.getDataBoard(2)),
                    new MonitorOEO(4, (ModelOEO)d.M.getDataBoard(4)),
                    new MonitorOPD(5, (ModelOPD)d.M.getDataBoard(5)),
                    new MonitorYEDFA(6, (ModelYEDFA)d.M.getDataBoard(6)),
                    new MonitorVOA(7, (ModelVOA)d.M.getDataBoard(7)),
                    new MonitorOPM(10, (ModelOPM)d.M.getDataBoard(10)),
                    new Monitor100G(11, (Model100G)d.M.getDataBoard(11)),
                };
                foreach (Form f in windows)
                {
                    f.Show();
                    Application.DoEvents();
                    AssertAllInside(f);
                    f.Close();
                }
            }
        }
    }
}
