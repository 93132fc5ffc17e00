/*
 * Tests drive Form1 the way Program starts it, then check its behaviour through public controls
 * and, where input can't be sent, by calling protected members through reflection. Each test
 * builds a shown form with Shown, finds controls by name with Find, and pushes text, key presses,
 * mouse events or window messages into them. The checks cover the borderless window and its width,
 * the close and confirm buttons, digit-only number fields, the 0 to 100 percent field, the
 * receiver label that sets controls by name, colouring on paint, and hit testing.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Xunit;

namespace WpfApp1.Tests
{
    public class Form1Tests
    {
        // Made and shown as Program makes it, so Form1_Load has run.
        static Form1 Shown()
        {
            // Double buffering is switched on before Show, in the same order as Main, so the form
            // is in the state the user sees.
            Form1 form = new Form1();
            form.EnableDoubleBuffering();
            form.Show();
            // Show only queues the load and paint messages, and DoEvents pumps them so Form1_Load
            // has finished before any assertion.
            Application.DoEvents();
            return form;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Children of panels are searched too; index 0 throws if no control has the name,
            // which fails the test with a clear cause.
            return (T)form.Controls.Find(name, true)[0];
        }

        // Calls a protected member where a user's input can't be sent under Mono.
        static object[] Call(object target, string method, params object[] args)
        {
            Type type = target.GetType();
            MethodInfo info = null;
            // The search climbs base types because OnKeyPress, OnPaint and similar members are
            // declared on the WinForms base classes and not on the control's own type.
            while (info == null)
            {
                info = type.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                type = type.BaseType;
            }
            info.Invoke(target, args);
            // The args array is returned because Invoke writes ref parameters back into it, which
            // is how the hit-test test reads the Message that WndProc changed.
            return args;
        }

        static bool KeyRefused(TextBox box, string text, char key)
        {
            // The caret is moved to the end so the typed key counts as appended, for example "99"
            // plus '9' is judged as 999.
            box.Text = text;
            box.SelectionStart = text.Length;
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            Call(box, "OnKeyPress", e);
            // Handled set to true means the key was refused.
            return e.Handled;
        }

        [Fact]
        public void StartMakesTheWindowBorderlessTitledAndAsWideAsItsBackground()
        {
            using (Form1 form = Shown())
            {
                Bitmap panel = (Bitmap)new ResourceManager("WpfApp1.Properties.Resources", typeof(Form1).Assembly).GetObject("panel_bg");
                Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
                // The title must end with the product text but must not be exactly that text with
                // a single leading space.
                Assert.NotEqual(" 價差王", form.Text);
                Assert.EndsWith("價差王", form.Text);
                Assert.Equal(panel.Width, form.Width);
            }
        }

        [Fact]
        public void CloseButtonClosesTheWindow()
        {
            using (Form1 form = Shown())
            {
                bool closed = false;
                form.FormClosed += (s, e) => closed = true;
                Find<Button>(form, "btn_Close").PerformClick();
                Assert.True(closed);
            }
        }

        [Fact]
        public void ConfirmButtonHidesOnClickAndReturnsOnAnotherEdit()
        {
            using (Form1 form = Shown())
            {
                Button confirm = Find<Button>(form, "btn_ConfirmModify");
                // Setting Text raises TextChanged just as typing would, and that is what brings
                // the confirm button back.
                Find<TextBox>(form, "txt_TP").Text = "120";
                Assert.True(confirm.Visible && confirm.Enabled);
                confirm.PerformClick();
                Assert.False(confirm.Visible || confirm.Enabled);
                Find<TextBox>(form, "txt_SL").Text = "50";
                Assert.True(confirm.Visible && confirm.Enabled);
            }
        }

        [Fact]
        public void TrailingPercentKeepsToZeroToHundred()
        {
            using (Form1 form = Shown())
            {
                TextBox percent = Find<TextBox>(form, "txt_TraceTPPercent");
                // 999 is over 100 and is refused, 100 is allowed, a letter is refused, and
                // backspace is still taken when the box already holds 100.
                Assert.True(KeyRefused(percent, "99", '9'));
                Assert.False(KeyRefused(percent, "10", '0'));
                Assert.True(KeyRefused(percent, "10", 'a'));
                Assert.False(KeyRefused(percent, "100", '\b'));
            }
        }

        [Fact]
        public void CloseAllButtonFollowsThePositionSetCount()
        {
            using (Form1 form = Shown())
            {
                Button closeAll = Find<Button>(form, "btn_CloseAllPos");
                Label receiver = Find<Label>(form, "lbl_Receiver");
                // The receiver text has the form name|field|value, and the count in the third
                // field decides the button: 0 hides and disables it, 3 shows and enables it.
                receiver.Text = "lbl_PostionSetscnt|0|0";
                Assert.False(closeAll.Visible || closeAll.Enabled);
                receiver.Text = "lbl_PostionSetscnt|0|3";
                Assert.True(closeAll.Visible && closeAll.Enabled);
            }
        }

        [Fact]
        public void ReceiverSetsControlsByName()
        {
            using (Form1 form = Shown())
            {
                Label receiver = Find<Label>(form, "lbl_Receiver");
                Label diff = Find<Label>(form, "lbl_Diff");
                // Several updates are joined with '&', and each one sets the Text of the control
                // with that name, whatever its type.
                receiver.Text = "lbl_Diff|0|1.25&Label_NameItemA|x|TXF&txt_Sets|0|3&btn_BuyASellB|0|AB";
                Assert.Equal("1.25", diff.Text);
                Assert.Equal("TXF", Find<Label>(form, "Label_NameItemA").Text);
                Assert.Equal("3", Find<TextBox>(form, "txt_Sets").Text);
                Assert.Equal("AB", Find<Button>(form, "btn_BuyASellB").Text);
                // An empty value, a part with only two fields and an unknown control name each
                // leave lbl_Diff as it was.
                receiver.Text = "lbl_Diff|0|&lbl_Diff|9&nosuch|0|7";
                Assert.Equal("1.25", diff.Text);
            }
        }

        [Fact]
        public void ValuesAreColouredOnPaint()
        {
            using (Form1 form = Shown())
            using (Bitmap bitmap = new Bitmap(10, 10))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                Label diff = Find<Label>(form, "lbl_Diff");
                Func<string, Color> painted = text =>
                {
                    diff.Text = text;
                    // OnPaint is called directly on a small bitmap because ForeColor is only set
                    // while the label paints, not when its text changes.
                    Call(diff, "OnPaint", new PaintEventArgs(graphics, new Rectangle(0, 0, 10, 10)));
                    return diff.ForeColor;
                };
                Assert.Equal(Color.Red, painted("1.5"));
                Assert.Equal(Color.WhiteSmoke, painted("0"));
                Assert.Equal(Color.LimeGreen, painted("-2"));
                // Text that is not a number takes panel1's ForeColor instead of a sign colour.
                Assert.Equal(Find<Panel>(form, "panel1").ForeColor, painted("abc"));
            }
        }

        [Fact]
        public void NumberFieldsTakeDigitsAndOnePoint()
        {
            using (Form1 form = Shown())
            {
                foreach (string name in new[] { "txt_TP", "txt_SL" })
                {
                    TextBox box = Find<TextBox>(form, name);
                    Assert.False(KeyRefused(box, "1", '7'));
                    Assert.False(KeyRefused(box, "1", '\b'));
                    Assert.False(KeyRefused(box, "1", '\r'));
                    Assert.True(KeyRefused(box, "1", 'x'));
                    Assert.False(KeyRefused(box, "15", '.'));
                    // A second decimal point is refused, while the first one is allowed.
                    Assert.True(KeyRefused(box, "1.5", '.'));
                }
            }
        }

        [Fact]
        public void ConfirmButtonShowsOnEachEditAndColoursOnPress()
        {
            using (Form1 form = Shown())
            {
                Button confirm = Find<Button>(form, "btn_ConfirmModify");
                foreach (string name in new[] { "txt_TP", "txt_SL", "txt_TraceTPStart", "txt_TraceTPPercent" })
                {
                    // The button is hidden again before each field so every field has to show it
                    // by itself.
                    confirm.Visible = confirm.Enabled = false;
                    Find<TextBox>(form, name).Text = "42";
                    Assert.True(confirm.Visible && confirm.Enabled, name);
                }
                Call(confirm, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                // A press tints the button with a translucent red, alpha 88 on a red of 255.
                Assert.Equal(88, confirm.BackColor.A);
                Assert.Equal(255, confirm.BackColor.R);
            }
        }

        [Fact]
        public void CallObjectEventPassesEmptyArgsWhenNoneAreGiven()
        {
            using (Form1 form = Shown())
            {
                EventArgs got = null;
                Button hide = Find<Button>(form, "btn_Hide");
                hide.Click += (s, e) => got = e;
                // The trailing null becomes the third element of the params array, so
                // callObjectEvent receives no event arguments and has to pass EventArgs.Empty
                // itself.
                Call(form, "callObjectEvent", hide, "OnClick", null);
                Assert.Same(EventArgs.Empty, got);
            }
        }

        [Fact]
        public void CloseAllButtonColoursOnPressAndClearsOnRelease()
        {
            using (Form1 form = Shown())
            {
                Button closeAll = Find<Button>(form, "btn_CloseAllPos");
                Call(closeAll, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Equal(Color.FromArgb(88, 255, 0, 0), closeAll.BackColor);
                Call(closeAll, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                // Releasing the mouse clears the tint back to Transparent.
                Assert.Equal(Color.Transparent, closeAll.BackColor);
            }
        }

        [Fact]
        public void HitTestMovesFromTheStripResizesFromEdgesAndSwallowsDoubleClicks()
        {
            using (Form1 form = Shown())
            {
                // WM_NCHITTEST is sent with a zero lParam, so the cursor is first moved to the
                // client point under test.
                Func<int, Point, IntPtr> answer = (msg, client) =>
                {
                    Cursor.Position = form.PointToScreen(client);
                    Message message = Message.Create(form.Handle, msg, IntPtr.Zero, IntPtr.Zero);
                    // 99 is preset so the test can see whether the form wrote its own result.
                    message.Result = (IntPtr)99;
                    return ((Message)Call(form, "WndProc", message)[0]).Result;
                };
                int w = form.ClientSize.Width, h = form.ClientSize.Height;
                // Using the standard Win32 hit-test codes: a point 20 pixels down at x 100 answers
                // HTCAPTION (2) so the window can be dragged, points 3 pixels from the corners
                // give HTTOPLEFT, HTTOPRIGHT, HTBOTTOMLEFT and HTBOTTOMRIGHT, and points 3 pixels
                // from an edge give HTTOP, HTLEFT, HTRIGHT or HTBOTTOM.
                Assert.Equal((IntPtr)2, answer(0x84, new Point(100, 20)));
                Assert.Equal((IntPtr)13, answer(0x84, new Point(3, 3)));
                Assert.Equal((IntPtr)14, answer(0x84, new Point(w - 3, 3)));
                Assert.Equal((IntPtr)16, answer(0x84, new Point(3, h - 3)));
                Assert.Equal((IntPtr)17, answer(0x84, new Point(w - 3, h - 3)));
                Assert.Equal((IntPtr)12, answer(0x84, new Point(100, 3)));
                Assert.Equal((IntPtr)10, answer(0x84, new Point(3, h - 30)));
                Assert.Equal((IntPtr)11, answer(0x84, new Point(w - 3, h - 30)));
                Assert.Equal((IntPtr)15, answer(0x84, new Point(100, h - 3)));
                // For 0xA3, a non-client left double-click, the result comes back as 99, so no
                // result is written for it.
                Assert.Equal((IntPtr)99, answer(0xA3, new Point(100, 20)));
            }
        }
    }
}
