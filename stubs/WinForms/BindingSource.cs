// Stand-in for System.Windows.Forms.BindingSource over Mono's own, compiled into the main program: Mono's AddNew leaves the
// position on the old row, its Validate never writes bound controls back, its bindings neither begin the item's edit nor parse empty text,
// and it raises PositionChanged before the bound controls show the new current item.
extern alias swf;
using System.ComponentModel;

namespace System.Windows.Forms
{
    public class BindingSource : swf::System.Windows.Forms.BindingSource
    {
        readonly System.Collections.Generic.Dictionary<object, string> pushed = new System.Collections.Generic.Dictionary<object, string>();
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
                b.Format += (o, a) => pushed[b] = Convert.ToString(a.Value);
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
                if (b.DataSourceUpdateMode != DataSourceUpdateMode.Never && Changed(b)) b.WriteValue();
        }

        // Whether the control shows another value than the current item holds (empty and null count alike) and than the binding
        // last showed in it: a value the program set in the item itself is not overwritten by a control the user left alone.
        bool Changed(swf::System.Windows.Forms.Binding b)
        {
            PropertyDescriptor field = Current == null ? null : TypeDescriptor.GetProperties(Current).Find(b.BindingMemberInfo.BindingField, true);
            if (field == null) return false;
            object shown = TypeDescriptor.GetProperties(b.Control).Find(b.PropertyName, true).GetValue(b.Control);
            string last;
            return Convert.ToString(shown) != Convert.ToString(field.GetValue(Current)) && !(pushed.TryGetValue(b, out last) && last == Convert.ToString(shown));
        }
    }
}
