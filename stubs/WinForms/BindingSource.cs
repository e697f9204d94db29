// Stand-in for System.Windows.Forms.BindingSource over Mono's own, compiled into the main program: Mono's AddNew leaves the
// position on the old row, its Validate never writes bound controls back, its bindings neither begin the item's edit nor parse empty text
// and write a box back whenever it validates (changed or not), and it raises PositionChanged before the bound controls show the new current item.
extern alias swf;
using System.ComponentModel;

namespace System.Windows.Forms
{
    public class BindingSource : swf::System.Windows.Forms.BindingSource
    {
        readonly System.Collections.Generic.HashSet<object> modified = new System.Collections.Generic.HashSet<object>(), onValidation = new System.Collections.Generic.HashSet<object>();
        public BindingSource() { WriteAsDotNet(); }
        public BindingSource(System.ComponentModel.IContainer container) : base(container) { WriteAsDotNet(); }
        public BindingSource(object dataSource, string dataMember) : base(dataSource, dataMember) { WriteAsDotNet(); }

        /// <summary>A control's value is written into the current item as in .NET: the item enters its edit first (so CancelEdit
        /// restores it), and empty text becomes the data source's null value, as for a binding made with formatting enabled
        /// (the program makes all of its bindings on a BindingSource so; Mono's Binding drops the flag).</summary>
        void WriteAsDotNet()
        {
            CurrencyManager.Bindings.CollectionChanged += (s, e) =>
            {
                var b = e.Element as swf::System.Windows.Forms.Binding;
                if (e.Action != CollectionChangeAction.Add || b == null) return;
                b.Format += (o, a) => modified.Remove(b);
                TypeDescriptor.GetProperties(b.Control).Find(b.PropertyName, true).AddValueChanged(b.Control, (o, a) => { if (!Pushing()) modified.Add(b); });
                if (b.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation && b.Control is Control)
                {
                    // As in .NET, a box writes into the item when it validates only if its value was changed (Mono's binding writes it every time).
                    b.DataSourceUpdateMode = DataSourceUpdateMode.Never;
                    onValidation.Add(b);
                    ((Control)b.Control).Validating += (o, a) => { try { if (modified.Contains(b)) b.WriteValue(); } catch (Exception) { a.Cancel = true; } };
                }
                b.Parse += (o, a) =>
                {
                    var item = Current as IEditableObject;
                    if (item != null) item.BeginEdit();
                    if ("".Equals(a.Value)) a.Value = b.DataSourceNullValue;
                };
            };
        }

        /// <summary>As in .NET, the changed controls are written to the current item before it is ended, and the new item becomes the current one.</summary>
        public override object AddNew()
        {
            WriteChanged();
            object item = base.AddNew();
            int index = IndexOf(item);
            if (index >= 0) Position = index;
            return item;
        }

        /// <summary>As .NET ends an edit: the bound controls whose value was changed are written to the current item first.</summary>
        public new void EndEdit()
        {
            WriteChanged();
            base.EndEdit();
        }

        /// <summary>As in .NET, the bound controls show the new current item before PositionChanged is raised.</summary>
        protected override void OnPositionChanged(EventArgs e)
        {
            foreach (swf::System.Windows.Forms.Binding b in CurrencyManager.Bindings) b.ReadValue();
            base.OnPositionChanged(e);
        }

        void WriteChanged()
        {
            foreach (swf::System.Windows.Forms.Binding b in CurrencyManager.Bindings)
                if ((b.DataSourceUpdateMode != DataSourceUpdateMode.Never || onValidation.Contains(b)) && Changed(b)) b.WriteValue();
        }

        // Whether the control's value was changed since the binding last showed the item in it (as .NET's binding marks it) and
        // differs from what the item holds (empty and null count alike): a box left alone, or one that could not show the item's
        // value (a code its list lacks), keeps what the item holds.
        bool Changed(swf::System.Windows.Forms.Binding b)
        {
            PropertyDescriptor field = Current == null ? null : TypeDescriptor.GetProperties(Current).Find(b.BindingMemberInfo.BindingField, true);
            if (field == null) return false;
            object shown = TypeDescriptor.GetProperties(b.Control).Find(b.PropertyName, true).GetValue(b.Control);
            return modified.Contains(b) && Convert.ToString(shown) != Convert.ToString(field.GetValue(Current));
        }

        // Whether a binding is showing the item in its control now (the change is the binding's own, not the user's or the program's).
        static bool Pushing()
        {
            foreach (Diagnostics.StackFrame f in new Diagnostics.StackTrace().GetFrames())
                if (f.GetMethod().Name == "PushData" && f.GetMethod().DeclaringType == typeof(swf::System.Windows.Forms.Binding)) return true;
            return false;
        }
    }
}
