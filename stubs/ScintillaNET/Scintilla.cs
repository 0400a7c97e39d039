// Stand-in for the Scintilla.NET package, written for this project: the Scintilla control as a
// multiline TextBox, with the members the editor's code uses and Scintilla's behaviour where the
// code relies on it. Syntax colouring is not rebuilt.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ScintillaNET
{
    public class Scintilla : TextBox
    {
        // Scintilla's selection: anchor and caret, character offsets into Text. The TextBox only knows
        // start and length, so "seen" is what it showed last; when it differs the user moved it.
        int anchor, caret, seenStart, seenLength;
        int targetStart, targetEnd;
        WrapMode wrapMode;
        readonly StyleCollection styles;
        readonly MarginCollection margins = new MarginCollection();
        readonly LineCollection lines;

        // Undo and redo: snapshots of the whole text, taken on each change.
        const int UndoLimit = 100;
        readonly List<string> undo = new List<string>(), redo = new List<string>();
        string current = "";
        bool restoring;

        Font shownFont; // made from style 32, disposed when another replaces it

        // The autocomplete list: null when none is shown. acStart is where the text it replaces starts.
        ListBox acList;
        int acStart;
        char eatChar; // an Enter or Tab already handled on its key must not be typed as well

        public Scintilla()
        {
            styles = new StyleCollection(this);
            lines = new LineCollection(this);
            Multiline = true;
            AcceptsTab = true;
            AcceptsReturn = true;
            HideSelection = false;
            MaxLength = int.MaxValue;
            WrapMode = WrapMode.None;
            ContextMenu = null; // Mono's TextBox has a menu of its own, shown before the ContextMenuStrip
            ApplyStyles();
        }

        public event EventHandler<CharAddedEventArgs> CharAdded;

        // ---- Text and lines ----

        /// <summary>Setting the text puts the caret at 0.</summary>
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value ?? ""; anchor = caret = 0; Push(); }
        }

        public new LineCollection Lines { get { return lines; } }

        public void Redo() { Restore(redo, undo); }

        public new void Undo() { Restore(undo, redo); }

        // ---- Caret and selection ----

        public int CurrentPosition
        {
            get { Sync(); return caret; }
            set { Sync(); caret = Clamp(value); Push(); }
        }

        public new int SelectionStart
        {
            get { Sync(); return Math.Min(anchor, caret); }
            set { Sync(); anchor = Clamp(value); caret = Math.Max(caret, anchor); Push(); }
        }

        public int SelectionEnd
        {
            get { Sync(); return Math.Max(anchor, caret); }
            set { Sync(); caret = Clamp(value); anchor = Math.Min(anchor, caret); Push(); }
        }

        public void SetSelection(int caret, int anchor)
        {
            this.caret = Clamp(caret);
            this.anchor = Clamp(anchor);
            Push();
        }

        public void ScrollCaret() { Sync(); ScrollToCaret(); }

        /// <summary>Selects the whole text, the caret at its end.</summary>
        public new void SelectAll() { SetSelection(TextLength, 0); }

        /// <summary>Replaces the selection, or inserts at the caret; the caret ends after the text.</summary>
        public void ReplaceSelection(string text)
        {
            Sync();
            Replace(Math.Min(anchor, caret), Math.Max(anchor, caret), text ?? "");
            ScrollToCaret();
        }

        // ---- Target: search and replace ----

        public int TargetStart { get { return Clamp(targetStart); } set { targetStart = Clamp(value); } }
        public int TargetEnd { get { return Clamp(targetEnd); } set { targetEnd = Clamp(value); } }
        public SearchFlags SearchFlags { get; set; }

        /// <summary>Literal, case-insensitive search: forward when TargetStart &lt;= TargetEnd, else
        /// backward. A match becomes the target; -1 when there is none (the target is left).</summary>
        public int SearchInTarget(string text)
        {
            if (string.IsNullOrEmpty(text)) return -1;
            string t = Text;
            int s = TargetStart, e = TargetEnd, n = text.Length;
            if (s <= e)
            {
                for (int i = s; i + n <= e; i++)
                    if (string.Compare(t, i, text, 0, n, StringComparison.OrdinalIgnoreCase) == 0) return Found(i, n);
            }
            else
            {
                for (int i = s - n; i >= e; i--)
                    if (string.Compare(t, i, text, 0, n, StringComparison.OrdinalIgnoreCase) == 0) return Found(i, n);
            }
            return -1;
        }

        int Found(int i, int n) { targetStart = i; targetEnd = i + n; return i; }

        /// <summary>Replaces the target; the target becomes the new text. Returns its length.</summary>
        public int ReplaceTarget(string text)
        {
            text = text ?? "";
            Sync();
            int s = Math.Min(TargetStart, TargetEnd), e = Math.Max(TargetStart, TargetEnd), d = text.Length - (e - s);
            Func<int, int> shift = p => p <= s ? p : p >= e ? p + d : s;
            int a = shift(anchor), c = shift(caret);
            Replace(s, e, text);
            anchor = a; caret = c; Push();
            targetStart = s; targetEnd = s + text.Length;
            return text.Length;
        }

        // ---- Words and ranges ----

        public int WordStartPosition(int position, bool onlyWordCharacters)
        {
            string t = Text;
            int p = Clamp(position);
            bool word = onlyWordCharacters || (p > 0 && IsWord(t[p - 1]));
            while (p > 0 && IsWord(t[p - 1]) == word) p--;
            return p;
        }

        public int WordEndPosition(int position, bool onlyWordCharacters)
        {
            string t = Text;
            int p = Clamp(position);
            bool word = onlyWordCharacters || (p < t.Length && IsWord(t[p]));
            while (p < t.Length && IsWord(t[p]) == word) p++;
            return p;
        }

        static bool IsWord(char c) { return char.IsLetterOrDigit(c) || c == '_'; }

        public string GetTextRange(int position, int length)
        {
            string t = Text;
            int p = Clamp(position);
            return t.Substring(p, Math.Max(0, Math.Min(length, t.Length - p)));
        }

        // ---- Appearance: styles, margins, wrapping and values that are only kept ----

        public StyleCollection Styles { get { return styles; } }
        public MarginCollection Margins { get { return margins; } }

        /// <summary>Shows style 32's font, size and background, and style 0's text colour (or 32's).</summary>
        internal void ApplyStyles()
        {
            if (styles == null) return;
            Style d = styles[Style.Default], h = styles[Style.Html.Default];
            // The font shown before is let go here, not left to the finalizer thread: libgdiplus may
            // free a font twice when it is deleted there while the UI thread makes another.
            Font before = shownFont;
            Font = shownFont = new Font(d.Font, Math.Max(1, d.Size));
            if (before != null) before.Dispose();
            BackColor = Color.FromArgb(255, d.BackColor);
            ForeColor = Color.FromArgb(255, h.ForeSet ? h.ForeColor : d.ForeColor);
        }

        /// <summary>Word wraps lines; None scrolls them sideways.</summary>
        public WrapMode WrapMode
        {
            get { return wrapMode; }
            set { wrapMode = value; WordWrap = value != WrapMode.None; ScrollBars = WordWrap ? ScrollBars.Vertical : ScrollBars.Both; }
        }

        public string LexerName { get; set; }
        public Color EdgeColor { get; set; }
        public Color SelectionBackColor { get; set; }
        public Color SelectionAdditionalTextColor { get; set; }

        // ---- Autocomplete ----

        /// <summary>Shows the space-separated items under the caret; picking one replaces the
        /// lenEntered characters before the caret. Replaces a list already shown.</summary>
        public void AutoCShow(int lenEntered, string itemList)
        {
            string[] items = (itemList ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (items.Length == 0) return;
            Sync();
            acStart = Math.Max(0, caret - Math.Max(0, lenEntered));
            if (acList == null)
            {
                acList = new ListBox { TabStop = false, IntegralHeight = false, Font = Font, Width = 240 };
                acList.DoubleClick += (s, e) => AutoCPick();
                acList.GotFocus += (s, e) => Focus(); // the keyboard stays in the editor
            }
            acList.BeginUpdate();
            acList.Items.Clear();
            acList.Items.AddRange(items);
            acList.SelectedIndex = 0;
            acList.EndUpdate();
            acList.Height = Math.Min(items.Length, 8) * acList.ItemHeight + 4;
            if (Parent != null)
            {
                Point p = CaretPoint();
                int x = Left + p.X, y = Top + p.Y + Font.Height + 2;
                if (y + acList.Height > Parent.ClientSize.Height) y = Math.Max(0, Top + p.Y - acList.Height);
                acList.Location = new Point(Math.Max(0, Math.Min(x, Parent.ClientSize.Width - acList.Width)), y);
                if (acList.Parent != Parent) Parent.Controls.Add(acList);
                acList.BringToFront();
                acList.Visible = true;
            }
        }

        /// <summary>Closes the list; nothing happens when none is shown.</summary>
        public void AutoCCancel()
        {
            if (acList == null) return;
            ListBox l = acList;
            acList = null;
            if (l.Parent != null) l.Parent.Controls.Remove(l);
            l.Dispose();
        }

        // Enter, Tab or a double-click: the chosen item replaces the text typed since acStart.
        void AutoCPick()
        {
            if (acList == null) return;
            string item = (string)(acList.SelectedItem ?? acList.Items[0]);
            AutoCCancel();
            Sync();
            int s = Math.Min(acStart, TextLength);
            Replace(s, Math.Max(s, caret), item);
            ScrollToCaret();
            Focus();
        }

        // Where the caret is drawn, in client coordinates (GetPositionFromCharIndex has nothing for
        // the end of the text).
        Point CaretPoint()
        {
            string t = Text;
            if (t.Length == 0) return new Point(2, 2);
            if (caret < t.Length) return GetPositionFromCharIndex(caret);
            Point q = GetPositionFromCharIndex(t.Length - 1);
            char ch = t[t.Length - 1];
            if (ch == '\n' || ch == '\r') return new Point(2, q.Y + Font.Height);
            return new Point(q.X + TextRenderer.MeasureText(ch.ToString(), Font, Size.Empty, TextFormatFlags.NoPadding).Width, q.Y);
        }

        // ---- Keyboard and mouse ----

        /// <summary>KeyDown is raised first; then an open list takes Up/Down/PageUp/PageDown,
        /// Enter/Tab (pick) and Esc (cancel). Tab inserts '\t'; Ctrl+Z/Ctrl+Y undo and redo.</summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            eatChar = '\0';
            base.OnKeyDown(e);
            if (e.Handled) return;
            if (acList != null)
            {
                int i = acList.SelectedIndex, page = Math.Max(1, acList.ClientSize.Height / Math.Max(1, acList.ItemHeight) - 1);
                switch (e.KeyCode)
                {
                    case Keys.Up: i--; break;
                    case Keys.Down: i++; break;
                    case Keys.PageUp: i -= page; break;
                    case Keys.PageDown: i += page; break;
                    case Keys.Enter: case Keys.Tab:
                        eatChar = e.KeyCode == Keys.Tab ? '\t' : '\r';
                        AutoCPick();
                        e.SuppressKeyPress = true;
                        return;
                    case Keys.Escape: AutoCCancel(); e.SuppressKeyPress = true; return;
                    default: return;
                }
                acList.SelectedIndex = Math.Max(0, Math.Min(acList.Items.Count - 1, i));
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Tab && e.Modifiers == Keys.None && !ReadOnly)
            {
                // Inserted here: Mono's TextBox inserts Tab on the key, not on its character.
                eatChar = '\t';
                ReplaceSelection("\t");
                e.SuppressKeyPress = true;
            }
            else if (e.Control && !e.Alt && (e.KeyCode == Keys.Z || e.KeyCode == Keys.Y))
            {
                if (e.KeyCode == Keys.Z) Undo(); else Redo();
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>Typed characters are inserted here (not by the TextBox), then CharAdded is raised.
        /// Enter inserts "\r\n" (CharAdded with '\n'); Tab inserts '\t' without CharAdded. Backspace and
        /// other control characters are left to the TextBox.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            char c = e.KeyChar;
            if (eatChar != '\0' && (c == eatChar || (eatChar == '\r' && c == '\n'))) { eatChar = '\0'; e.Handled = true; return; }
            if (e.Handled || ReadOnly) return;
            string text = c == '\r' || c == '\n' ? "\r\n" : c == '\t' || (c >= ' ' && c != '\x7f') ? c.ToString() : null;
            if (text == null) return;
            e.Handled = true;
            ReplaceSelection(text);
            if (c != '\t') CharAdded?.Invoke(this, new CharAddedEventArgs(text == "\r\n" ? '\n' : c));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            AutoCCancel();
            base.OnMouseDown(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            // The list takes the focus for a moment when clicked; cancel only if it went elsewhere.
            if (acList != null && IsHandleCreated)
                BeginInvoke((Action)(() => { if (acList != null && !Focused && !acList.Focused) AutoCCancel(); }));
        }

        protected override void OnTextChanged(EventArgs e)
        {
            string t = Text;
            if (!restoring && t != current)
            {
                undo.Add(current);
                if (undo.Count > UndoLimit) undo.RemoveAt(0);
                redo.Clear();
            }
            current = t;
            base.OnTextChanged(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) AutoCCancel();
            base.Dispose(disposing);
        }

        // ---- Helpers ----

        int Clamp(int p) { return Math.Max(0, Math.Min(p, TextLength)); }

        // Replaces [s, e) through the TextBox (so it keeps its scroll position); the caret and the
        // anchor end after the new text.
        void Replace(int s, int e, string text)
        {
            base.Select(s, e - s);
            base.SelectedText = text;
            anchor = caret = s + text.Length;
            Push();
        }

        // Shows anchor and caret in the TextBox.
        void Push()
        {
            anchor = Clamp(anchor);
            caret = Clamp(caret);
            base.Select(Math.Min(anchor, caret), Math.Abs(caret - anchor));
            seenStart = base.SelectionStart;
            seenLength = base.SelectionLength;
        }

        // Takes over a selection the user made in the TextBox (keyboard, mouse, its own edits).
        void Sync()
        {
            int s = base.SelectionStart, n = base.SelectionLength;
            if (s != seenStart || n != seenLength)
            {
                // Only the left end moved: the user extends the selection leftwards.
                if (n > 0 && s + n == seenStart + seenLength && s != seenStart) { caret = s; anchor = s + n; } else { anchor = s; caret = s + n; }
                seenStart = s;
                seenLength = n;
            }
            anchor = Clamp(anchor);
            caret = Clamp(caret);
        }

        // Undo or redo: the text goes back to the last snapshot of "from"; only the part that differs
        // is replaced, and the caret ends after it.
        void Restore(List<string> from, List<string> to)
        {
            if (from.Count == 0) return;
            string old = Text, now = from[from.Count - 1];
            from.RemoveAt(from.Count - 1);
            to.Add(old);
            int p = 0, q = 0;
            while (p < old.Length && p < now.Length && old[p] == now[p]) p++;
            while (q < old.Length - p && q < now.Length - p && old[old.Length - 1 - q] == now[now.Length - 1 - q]) q++;
            restoring = true;
            try { Replace(p, old.Length - q, now.Substring(p, now.Length - q - p)); }
            finally { restoring = false; }
            current = Text;
            ScrollToCaret();
        }
    }
}
