// Stand-in for ComponentOne's C1.Win.C1Input.C1TextBox: a TextBox whose Value is typed by DataType, with an edit mask.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace C1.Win.C1Input
{
    [DefaultBindingProperty("Value")]
    public class C1TextBox : TextBox, ISupportInitialize
    {
        object value = DBNull.Value;
        Type dataType = typeof(string);
        string editMask = "", mask = "";      // editable slots '9','0','#','a','A','L','?','C','&'; any other char (or one after '\') is a literal
        bool[] literal = new bool[0];
        bool syncing;

        public event EventHandler ValueChanged;

        /// <summary>The value, of type DataType; DBNull when empty, never null. What is assigned is converted.</summary>
        [Bindable(true)]
        public object Value
        {
            get { return value; }
            set
            {
                object v = Coerce(value);
                bool changed = !Equals(v, this.value);
                this.value = v;
                if (!TextDetached) ShowText(v);
                if (changed) OnValueChanged();
            }
        }

        // Raises ValueChanged; the binding writes the value into the row when the box validates, as the real control does.
        void OnValueChanged()
        {
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        public Type DataType
        {
            get { return dataType; }
            set { dataType = value ?? typeof(string); try { this.value = Coerce(this.value); } catch (Exception) { this.value = DBNull.Value; } }
        }

        /// <summary>Empty text becomes DBNull (for a string type too).</summary>
        public bool EmptyAsNull { get; set; }
        /// <summary>When set, Text and Value no longer follow each other, and the Text the program sets is shown as given.</summary>
        public bool TextDetached { get; set; }

        public string EditMask
        {
            get { return editMask; }
            set
            {
                string m = "", s = editMask = value ?? "";
                var lit = new System.Collections.Generic.List<bool>();
                for (int i = 0; i < s.Length; i++)
                {
                    bool esc = s[i] == '\\' && i + 1 < s.Length;
                    if (esc) i++;
                    m += s[i]; lit.Add(esc || !IsSlot(s[i]));
                }
                mask = m; literal = lit.ToArray();
                if (!TextDetached) ShowText(this.value);
            }
        }

        public C1TextBox() { MaskInfo.Changed = () => { if (!TextDetached && mask.Length > 0) ShowText(value); }; }

        public MaskInfo MaskInfo { get; } = new MaskInfo();
        public ErrorInfo ErrorInfo { get; } = new ErrorInfo();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public InitialSelectionEnum InitialSelection { get; set; }

        // Input settings one form sets; kept as given.
        public bool AllowSpace { get; set; }
        public bool AutoTab { get; set; }
        public bool ExtendRightColumn { get; set; }
        public LimitAction LimitAction { get; set; }
        public MaxLengthUnitEnum MaxLengthUnit { get; set; }
        public bool InputChecking { get; set; }
        public string InputMask { get; set; }
        public bool InputRequired { get; set; }
        public char PadChar { get; set; }
        public char PromptChar { get; set; }
        public bool ValidateOnCharacterInput { get; set; }
        public ValueTypeEnum ValueType { get; set; }
        public InvalidInputAction InvalidInputAction { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        static bool IsSlot(char c) { return "90#aALC?&".IndexOf(c) >= 0; }

        bool Blank(char c) { return c == ' ' || c == MaskInfo.PromptChar; }

        static bool Accepts(char slot, char c)
        {
            switch (slot)
            {
                case '9': case '0': return char.IsDigit(c);
                case '#': return char.IsDigit(c) || c == '+' || c == '-';
                case 'L': case '?': return char.IsLetter(c);
                case 'a': case 'A': return char.IsLetterOrDigit(c);
                default: return true;
            }
        }

        string Template() { return new string(mask.Select((c, i) => literal[i] ? c : MaskInfo.PromptChar).ToArray()); }

        /// <summary>Lays a plain string into the mask: characters fill the slots left to right, a literal
        /// jumps to its place, slots left over show the prompt character. With no slot filled the text is empty.</summary>
        string ApplyMask(string raw)
        {
            char[] t = Template().ToCharArray();
            int p = 0;
            foreach (char ch in raw ?? "")
            {
                if (p >= t.Length) break;
                if (literal[p] && mask[p] == ch) { p++; continue; }
                int s = Find(p, i => !literal[i]);
                if (s < 0) break;
                if (Blank(ch) || Accepts(mask[s], ch)) { t[s] = Blank(ch) ? MaskInfo.PromptChar : ch; p = s + 1; }
                else { int q = Find(p, i => literal[i] && mask[i] == ch); if (q >= 0) p = q + 1; }
            }
            return NoSlotFilled(new string(t)) ? "" : new string(t);
        }

        // The mask's text with every slot blank (literals only).
        bool NoSlotFilled(string s) { return mask.Length > 0 && s.Length == mask.Length && Enumerable.Range(0, s.Length).All(i => literal[i] || Blank(s[i])); }

        int Find(int from, Func<int, bool> test)
        {
            for (int i = from; i < mask.Length; i++) if (test(i)) return i;
            return -1;
        }

        void ShowText(object v)
        {
            string s = v is DBNull ? "" : v is IFormattable ? ((IFormattable)v).ToString(null, CultureInfo.CurrentCulture) : v.ToString();
            syncing = true;
            try { Text = mask.Length > 0 ? ApplyMask(s) : s; }
            finally { syncing = false; }
        }

        object Coerce(object v)
        {
            if (v == null || v is DBNull) return DBNull.Value;
            string s = v as string;
            if (dataType == typeof(string))
            {
                s = s ?? Convert.ToString(v, CultureInfo.CurrentCulture);
                if (NoSlotFilled(s)) s = "";
                return s.Length == 0 && EmptyAsNull ? (object)DBNull.Value : s;
            }
            if (s != null)
            {
                s = new string(s.Where(c => !Blank(c)).ToArray());
                if (!s.Any(char.IsLetterOrDigit)) return DBNull.Value;
            }
            return Convert.ChangeType(s ?? v, dataType, CultureInfo.CurrentCulture);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!syncing && mask.Length > 0 && !TextDetached && Text != ApplyMask(Text))
            {
                int at = SelectionStart;
                ShowText(Text);
                SelectionStart = Math.Min(at, Text.Length);
            }
            if (!syncing && !TextDetached)
            {
                try
                {
                    object v = Coerce(Text);
                    if (!Equals(v, value)) { value = v; OnValueChanged(); }
                }
                catch (FormatException) { }
                catch (OverflowException) { }
            }
            base.OnTextChanged(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (InitialSelection == InitialSelectionEnum.SelectAll) SelectAll();
            else Select(0, 0);
        }

        // With a mask, typing overwrites the slot at the caret, a literal's character jumps past it,
        // Backspace and Delete clear slots back to the prompt character.
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Delete && mask.Length > 0 && !ReadOnly)
            {
                ClearSlots(SelectionStart, Math.Max(SelectionLength, 1), SelectionStart);
                e.Handled = e.SuppressKeyPress = true;
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || mask.Length == 0 || ReadOnly) return;
            char ch = e.KeyChar;
            if (ch == '\b')
            {
                int from = SelectionLength > 0 ? SelectionStart : Math.Max(SelectionStart - 1, 0);
                ClearSlots(from, SelectionLength > 0 ? SelectionLength : SelectionStart - from, from);
                e.Handled = true;
                return;
            }
            if (char.IsControl(ch)) return;
            e.Handled = true;
            if (CharacterCasing == CharacterCasing.Upper) ch = char.ToUpper(ch);
            else if (CharacterCasing == CharacterCasing.Lower) ch = char.ToLower(ch);
            int p = SelectionStart;
            if (SelectionLength > 0) ClearSlots(p, SelectionLength, p);
            int s = Find(p, i => !literal[i]);
            if (s >= 0 && (Accepts(mask[s], ch) || ch == ' '))
            {
                char[] t = (Text.Length == mask.Length ? Text : Template()).ToCharArray();
                t[s] = ch == ' ' ? MaskInfo.PromptChar : ch;
                Text = new string(t);
                SelectionStart = s + 1;
                return;
            }
            int q = Find(p, i => literal[i] && mask[i] == ch);
            if (q >= 0) SelectionStart = q + 1;
        }

        void ClearSlots(int from, int count, int caret)
        {
            char[] t = Text.ToCharArray();
            for (int i = from; i < from + count && i < t.Length; i++) if (!literal[i]) t[i] = MaskInfo.PromptChar;
            Text = new string(t);
            SelectionStart = caret;
        }
    }
}
