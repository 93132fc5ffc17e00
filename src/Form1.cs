/*
 * Shows a borderless window over a background picture, made draggable and resizable by its own hit
 * testing. It also updates named controls from text written into a hidden receiver label, and
 * filters keystrokes in the take-profit, stop-loss and trailing boxes. Form1_Load removes the
 * system border and moves panel1 onto pbx_bg, so afterwards WndProc alone decides which points
 * resize or move the window. Setting a control's Text through lbl_Receiver fires that control's
 * TextChanged handler, such as the one that shows the confirm button or toggles the close-all
 * button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace WpfApp1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Win32 hit-test codes returned for WM_NCHITTEST: 2 tells Windows the point is caption, so
        /// pressing there drags the window, and 10 to 17 mark the edges and corners that resize it.
        /// </summary>
        const int HT_MOVE = 0x0002;
        const int HT_LEFT = 10;
        const int HT_RIGHT = 11;
        const int HT_TOP = 12;
        const int HT_BOTTOM = 15;
        const int HT_TOPLEFT = 13;
        const int HT_TOPRIGHT = 14;
        const int HT_BOTTOMLEFT = 16;
        const int HT_BOTTOMRIGHT = 17;
        const int WM_NCHITTEST = 0x84;
        const int WM_SIZE = 5;//拉長與縮短視窗事件
        /// <summary>
        /// Width in pixels of the resize strips; each corner square is BasicDis by BasicDis.
        /// </summary>
        const int BasicDis = 10;
            Rectangle Top => new Rectangle(0, 0, ClientSize.Width, BasicDis);
            Rectangle Left => new Rectangle(0, 0, BasicDis, ClientSize.Height);
            Rectangle Bottom => new Rectangle(0, this.ClientSize.Height - BasicDis, this.ClientSize.Width, BasicDis);
            Rectangle Right => new Rectangle(this.ClientSize.Width - BasicDis, 0, BasicDis, this.ClientSize.Height);


            /// <summary>
            /// Full-width drag band from y = BasicDis down to panel1.Height; for a panel 680 pixels
            /// high it covers y 10 to 679, so the left and right strips only resize below that
            /// band.
            /// </summary>
            Rectangle TopMove => new Rectangle(0, BasicDis, this.ClientSize.Width, this.panel1.Height - BasicDis);
            Rectangle TopLeft => new Rectangle(0, 0, BasicDis, BasicDis);
            Rectangle TopRight => new Rectangle(this.ClientSize.Width - BasicDis, 0, BasicDis, BasicDis);
            Rectangle BottomLeft => new Rectangle(0, this.ClientSize.Height - BasicDis, BasicDis, BasicDis);
            Rectangle BottomRight => new Rectangle(this.ClientSize.Width - BasicDis, this.ClientSize.Height - BasicDis, BasicDis, BasicDis);

        /// <summary>
        /// The cursor is read again for each message, so every hit test uses the rectangles as they
        /// are at that moment.
        /// </summary>
        protected override void WndProc(ref Message message)
        {
            Point vPoint = this.PointToClient(Cursor.Position);
            switch (message.Msg)
            {
                // A point inside none of the rectangles goes to base.WndProc, which reports it as
                // client area.
                case WM_NCHITTEST://設定滑鼠區域在什麼地方.
                    System.Diagnostics.Debug.WriteLine(DateTime.Now.ToString());
                    // Corners are tested first because each corner square also lies inside two
                    // edge strips. TopMove comes before the side strips, so points it shares with
                    // them drag the window instead of resizing it.
                    if (TopLeft.Contains(vPoint))//最上左
                        message.Result = (IntPtr)HT_TOPLEFT;
                    else
 if (TopRight.Contains(vPoint))
                        message.Result = (IntPtr)HT_TOPRIGHT;
                    else if (BottomLeft.Contains(vPoint))//底左
                        message.Result = (IntPtr)HT_BOTTOMLEFT;
                    else if (BottomRight.Contains(vPoint))//底右
                        message.Result = (IntPtr)HT_BOTTOMRIGHT;
                    else if (TopMove.Contains(vPoint))//最上中間另
                        message.Result = (IntPtr)HT_MOVE;
                    else if (Top.Contains(vPoint))
                        message.Result = (IntPtr)HT_TOP;
                    else if (Left.Contains(vPoint))
                        message.Result = (IntPtr)HT_LEFT;
                    else if (Right.Contains(vPoint))
                        message.Result = (IntPtr)HT_RIGHT;
                    else if (Bottom.Contains(vPoint))
                        message.Result = (IntPtr)HT_BOTTOM;
                    else
                        base.WndProc(ref message);
                    break;
                // Not passing this message to base.WndProc drops the default response to a double
                // click on the area reported as caption.
                case 0xA3://WM_NCLBUTTONDBLCLK
                    break;
                default:
                    base.WndProc(ref message); break;
            }
        }
        public Form1()
        {
            InitializeComponent();
            
        }
        /// <summary>
        /// Sets user painting, painting only during WM_PAINT, and double buffering, then
        /// UpdateStyles applies those styles to the already created window.
        /// </summary>
        public void EnableDoubleBuffering()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();
        }

        /// <summary>
        /// Turns the designer layout into the borderless one: the form takes the background
        /// picture's width and the picture plus title heights, and panel1 is placed at (0,0) inside
        /// pbx_bg.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            this.Text = "KGI智能價差王";
            TopLevel = true;

            FormBorderStyle = FormBorderStyle.None;

            // Clearing the panel's own image lets pbx_bg's picture show through the transparent
            // panel once pbx_bg becomes its parent.
            panel1.BackgroundImage = null;
            
            //=====調整Button樣式======
            btn_SellABuyB.FlatStyle = FlatStyle.Flat;
            btn_SellABuyB.BackColor = Color.Transparent;
            this.Width = pbx_bg.Width;
            this.Height = pbx_bg.Height + pbx_AppTitle.Height;
            pbx_bg.Left = 0; pbx_bg.Top = pbx_AppTitle.Top + pbx_AppTitle.Height;
            pbx_bg.SendToBack();
            panel1.BackColor = Color.Transparent;
            panel1.Left = 0;
            panel1.Top = 0;
            // A Transparent BackColor draws the parent's background, so parenting the panel to
            // pbx_bg rather than the form is what makes the picture visible behind its controls.
            panel1.Parent = this.pbx_bg;
            panel1.Width = pbx_bg.Width;
            pbx_bg.Height = pbx_AppTitle.Height + panel1.Height;
            
            panel1.BringToFront();
            txt_SN.Parent = this.pbx_bg;
            txt_SN.BackColor = Color.Empty;

            btn_ConfirmModify.BackColor = Color.FromArgb(100, 255, 128, 128);
            
            //---close button--
            btn_CloseAllPos.BackgroundImage = Properties.Resources.btn_bg_close;
            btn_CloseAllPos.BackgroundImageLayout = ImageLayout.Stretch;

            btn_CloseAllPos.FlatStyle = FlatStyle.Flat;
            btn_CloseAllPos.FlatAppearance.BorderSize = 0;
            // The int overload reads 0 as ARGB, giving alpha 0, a fully transparent border colour.
            btn_CloseAllPos.FlatAppearance.BorderColor = Color.FromArgb(00000000);
            btn_CloseAllPos.FlatAppearance.MouseDownBackColor = Color.Transparent;
            btn_CloseAllPos.FlatAppearance.MouseOverBackColor = Color.Transparent;
            btn_CloseAllPos.BackColor = Color.Transparent;
        }
        private void tmr_TimeFlash_Tick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Reads the label's text as records separated by '&amp;', each with '|'-separated fields:
        /// field 0 names a control, field 1 is skipped, and a non-empty field 2 becomes its Text.
        /// For example "lbl_Diff|x|12.5&amp;txt_TP||" sets lbl_Diff to 12.5 and leaves txt_TP as it
        /// was; records with fewer than three fields are ignored.
        /// </summary>
        private void lbl_Receiver_TextChanged(object sender, EventArgs e)
        {
            string[] receive = lbl_Receiver.Text.Split('&');
            if (receive.Count() <= 0) { return; }
            for (int j = 0; j < receive.Count(); j++)
            {
                string[] columns = receive[j].Split('|');
                if (columns.Count() > 2)
                {
                    // The recursive search reaches controls inside panel1 even after it was moved
                    // into pbx_bg. Only the first match is updated, and setting its Text fires
                    // that control's TextChanged handler.
                    Control[] cc = this.Controls.Find(columns[0], true);
                    if (cc.Count() > 0)
                    {
                        if (cc[0] is Label)
                            (cc[0] as Label).Text = columns[2].Length > 0 ? columns[2] : (cc[0] as Label).Text;

                        if (cc[0] is TextBox)
                            (cc[0] as TextBox).Text = columns[2].Length > 0 ? columns[2] : (cc[0] as TextBox).Text;

                        if (cc[0] is Button)
                            (cc[0] as Button).Text = columns[2].Length > 0 ? columns[2] : (cc[0] as Button).Text;
                    }
                }
            }
        }


        private void Textbox_TextChange(object sender, EventArgs e)
        {

        }

        private void txt_SetItems_TextChanged(object sender, EventArgs e)
        {

        }

        private void txt_SN_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Finds a non-public instance method named EventName on the object's runtime type and
        /// calls it with one argument, EventArgs.Empty when e is null. GetMethod returns null when
        /// no such method exists, and the next line then throws; the target must take exactly one
        /// parameter.
        /// </summary>
        private void callObjectEvent(object obj, string EventName, EventArgs e = null)
        {
            var me = Type.GetType(obj.GetType().AssemblyQualifiedName).GetMethod(
                EventName, BindingFlags.Instance | BindingFlags.NonPublic);
            var mes = me.GetParameters();

            var myValues = new object[1];

            if (e == null)
            {
                myValues[0] = EventArgs.Empty;
            }
            else
                myValues[0] = e;
            me.Invoke(obj, myValues);
        }
        private void skipToNextControl(object sender, EventArgs e)
        {
            txt_ItemA_LotSize.Text = txt_ItemA_LotSize.Text;
        }

        private void TextBoxEmpty_TextChanged(object sender, EventArgs e)
        {

        }

        private void btn_Close_Click(object sender, EventArgs e)
        {

            Close();
        }

        /// <summary>
        /// Colours a TextBox by its numeric text: positive OrangeRed, negative GreenYellow, zero
        /// WhiteSmoke. Text that doesn't parse, and any sender that isn't a TextBox, keeps its
        /// current colour.
        /// </summary>
        private void TextColorByValue(object sender, EventArgs e)
        {

            if (sender is TextBox)
            {
                TextBox mtb = (TextBox)sender;
                string value = mtb.Text;
                double val = 0;
                if (double.TryParse(value, out val))
                {
                    if (val > 0) { mtb.ForeColor = Color.OrangeRed; }
                    if (val < 0) { mtb.ForeColor = Color.GreenYellow; }
                    if (val == 0) { mtb.ForeColor = Color.WhiteSmoke; }
                }
            }
        }
        private void lbl_PriceChangeA_Validated(object sender, EventArgs e)
        {
            TextColorByValue(this.lbl_PriceChangeA, new EventArgs());
        }
        private void lbl_PriceChangeB_Validated(object sender, EventArgs e)
        {
            TextColorByValue(this.lbl_PriceChangeB, new EventArgs());
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }
        private void btn_Close_Click_1(object sender, EventArgs e)
        {

        }
    
        /// <summary>
        /// Hooked to the Paint events of lbl_Diff, lbl_ProfitExpect and both price-change labels,
        /// so each repaint recolours the text from its value: "1.25" gives red, "0.00" WhiteSmoke
        /// and "-0.35" LimeGreen (Yellow for a TextBox).
        /// </summary>
        private void GUI_AutoTextColor(object sender, PaintEventArgs e)
{
            // Stays Color.Empty when parsing fails, and an empty ForeColor makes the control take
            // its parent's colour instead of keeping its own.
            Color colorAutoChange = default;
            double nval = 0;
            if (sender is Label)
            {
                if (double.TryParse((sender as Label).Text, out nval))
                {
                    colorAutoChange = nval > 0 ? Color.Red : nval == 0 ? Color.WhiteSmoke : Color.LimeGreen;
                }
                (sender as Label).ForeColor = colorAutoChange;

            }
            if (sender is TextBox)
            {
                if (double.TryParse((sender as TextBox).Text, out nval))
                {
                    colorAutoChange = nval > 0 ? Color.Red : nval == 0 ? Color.WhiteSmoke : Color.Yellow;
                }
                (sender as TextBox).ForeColor = colorAutoChange;
            }
            if (sender is Button)
            {
                if (double.TryParse((sender as Button).Text, out nval))
                {
                    colorAutoChange = nval > 0 ? Color.Red : nval == 0 ? Color.WhiteSmoke : Color.LimeGreen;
                }
                (sender as Button).ForeColor = colorAutoChange;
            }
        }
        /// <summary>
        /// Shows a pressed state with a half-transparent red and the down image. MouseUp leaves it
        /// in place; the Click handler or the next edit of a limit box replaces the image.
        /// </summary>
        private void btn_ConfirmModify_MouseDown(object sender, MouseEventArgs e)
        {
            btn_ConfirmModify.BackColor = Color.FromArgb(88, 255, 00, 00);
            btn_ConfirmModify.BackgroundImage = Properties.Resources.btn_bg_refresh_dn;

        }
        private void btn_ConfirmModify_MouseUp(object sender, MouseEventArgs e)
        {
            return;
        }


        private void btn_CloseAllPos_MouseDown(object sender, MouseEventArgs e)
        {
            btn_CloseAllPos.BackColor = Color.FromArgb(88, 255, 00, 00);
            btn_CloseAllPos.BackgroundImage = Properties.Resources.btn_bg_close_dn;
        }

        private void btn_CloseAllPos_MouseUp(object sender, MouseEventArgs e)
        {
            (sender as Button).BackColor = Color.Transparent;
            btn_CloseAllPos.BackgroundImage = Properties.Resources.btn_bg_close;
        }

        private void btn_CloseAllPos_Click(object sender, EventArgs e)
        {

        }

        private void pbx_bg_Click(object sender, EventArgs e)
        {

        }

        private void txt_ItemA_LotSize_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Any change to this box or to the take-profit, stop-loss or trailing-percent boxes
        /// reveals and enables the confirm button with its normal image. This holds whether the
        /// text was typed or pushed through lbl_Receiver, and lasts until a click hides the button
        /// again.
        /// </summary>
        private void txt_TraceTPStart_TextChanged(object sender, EventArgs e)
        {
            btn_ConfirmModify.Enabled = true;
            btn_ConfirmModify.Visible = true;
            btn_ConfirmModify.BackgroundImage = Properties.Resources.btn_bg_refresh;
        }

        private void txt_TraceTPPercent_TextChanged(object sender, EventArgs e)
        {
            btn_ConfirmModify.Enabled = true;
            btn_ConfirmModify.Visible = true;
            btn_ConfirmModify.BackgroundImage = Properties.Resources.btn_bg_refresh;
        }

        private void txt_TP_TextChanged(object sender, EventArgs e)
        {
            btn_ConfirmModify.Enabled = true;
            btn_ConfirmModify.Visible = true;
            btn_ConfirmModify.BackgroundImage = Properties.Resources.btn_bg_refresh;
        }

        private void txt_SL_TextChanged(object sender, EventArgs e)
        {
            btn_ConfirmModify.Enabled = true;
            btn_ConfirmModify.Visible = true;
            btn_ConfirmModify.BackgroundImage = Properties.Resources.btn_bg_refresh;
        }

        private void btn_ConfirmModify_Click(object sender, EventArgs e)
        {
            // Click carries a MouseEventArgs only when the mouse raised it; from the keyboard or
            // PerformClick it doesn't, and is then treated as a left click.
            MouseEventArgs me = e as MouseEventArgs ?? new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
            if (me.Button == MouseButtons.Right)
            {
                // Hides the button but leaves it enabled and keeps its image.
                btn_ConfirmModify.Hide();
                return;
            }
            if (me.Button == MouseButtons.Left)
            {
                btn_ConfirmModify.BackgroundImage = Properties.Resources.btn_bg_refresh_dn;
                btn_ConfirmModify.Enabled = false;
                btn_ConfirmModify.Visible = false;
            }
        }

        private void txt_Sets_TextChanged(object sender, EventArgs e)
        {

        }

        private void Form1_Resize(object sender, EventArgs e)
        {

        }

        private void lbl_PriceChangeB_Click(object sender, EventArgs e)
        {

        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void btn_Hide_Click(object sender, EventArgs e)
        {
        }

        private void btn_Max_Click(object sender, EventArgs e)
        {

        }

        private void btn_BuyASellB_Click(object sender, EventArgs e)
        {

        }

        private void lbl_AppTitle_MouseEnter(object sender, EventArgs e)
        {

        }

        private void lbl_PostionSetscnt_Validating(object sender, CancelEventArgs e)
        {

        }

        private void txt_TP_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextboxOnlyNumber(sender,e);
        }

        private void txt_SL_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextboxOnlyNumber(sender, e);
        }

        private void txt_TraceTPStart_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextboxOnlyNumber(sender, e);
        }

        private void txt_TraceTPPercent_KeyPress(object sender, KeyPressEventArgs e)
        {
            
            // KeyPress fires before the typed character is inserted, so this is the text the key
            // would make: the character put at the caret, over any selection.
            TextBox tb = sender as TextBox;
            string tjj = tb.Text.Remove(tb.SelectionStart, tb.SelectionLength).Insert(tb.SelectionStart, e.KeyChar.ToString());
            // The digit filter runs first, and the range check below can only tighten it, never
            // loosen it, so a refused key stays refused. Control keys skip the range check.
            // Otherwise a result that is unparseable or outside 0 to 100 is refused: with "99" in
            // the box, typing "9" gives "999" and is blocked.
            TextboxOnlyNumber(sender, e);
            if (char.IsControl(e.KeyChar)) { return; }
            double result=0;
            if (double.TryParse(tjj, out result))
            {
                if (result < 0 || result > 100) { e.Handled = true; }
            }
            else { e.Handled = true; }
        }

        /// <summary>
        /// Also wired to TextChanged, so it runs whenever the count text is set. A value of 0 hides
        /// and disables the close-all button, and any other integer, negative included, shows it.
        /// Non-integer text such as an empty string leaves the button unchanged.
        /// </summary>
        private void lbl_PostionSetscnt_Validated(object sender, EventArgs e)
        {
                int nn = 0;
            if (int.TryParse(lbl_PostionSetscnt.Text, out nn))
            {
                if (nn == 0) { this.btn_CloseAllPos.Enabled=false ;btn_CloseAllPos.Visible=false; }
                else {btn_CloseAllPos.Enabled=true ; btn_CloseAllPos.Visible=true; }
                System.Diagnostics.Debug.WriteLine(nn.ToString());
            }
        }
        /// <summary>
        /// Lets through digits, backspace (8) and Enter (13). A '.' passes only when the whole
        /// text, selection included, holds none yet. Every other key, minus included, is refused,
        /// so negative values can't be typed.
        /// </summary>
        private void TextboxOnlyNumber(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)46)
            {//小數點
                string s = (sender as TextBox).Text;
                for (int i = 0; i < s.Length; i++) { if ((char)s[i] == (char)46) { e.Handled = true; } }

            }else if ( e.KeyChar == (char) '0')
            {
                e.Handled = false;
                return;
            }
            else if (e.KeyChar == (char)'1')
            {
                e.Handled = false;
                return;
            }
            else if (e.KeyChar == (char)'2')
            {
                e.Handled = false;
                return;
            }
            else if (e.KeyChar == (char)'3')
            {
                e.Handled = false;
                return;
            }
            else if (e.KeyChar == (char)'4')
            {
                e.Handled = false;
                return;
            }
            else if (e.KeyChar == (char)'5')
            {
                e.Handled = false;
                return;
            }
            else if (e.KeyChar == (char)'6')
            {
                e.Handled = false;
                return;
            }
            else if (e.KeyChar == (char)'7')
            {
                e.Handled = false;
                return;
            }
            else if (e.KeyChar == (char)'8')
            {
                e.Handled = false;
                return;
            }
            else if (e.KeyChar == (char)'9')
            {

                e.Handled = false;
                return;
            }
            else if (e.KeyChar == Convert.ToChar(8))
            {

                e.Handled = false;
                return;
            }
            else if(e.KeyChar == (char)13)
            {
                e.Handled = false;
                return;
            }
            else
            {
                e.Handled = true;
            }
                     
        }

        private void btn_LotsUPItemB_Click(object sender, EventArgs e)
        {

        }
    }
}
