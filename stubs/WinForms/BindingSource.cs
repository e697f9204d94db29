// Stand-in for System.Windows.Forms.BindingSource over Mono's own, compiled into the main program: Mono's AddNew leaves the
// position on the old row and its Validate never writes bound controls back, so the entry forms' add and save lost their edits.
extern alias swf;

namespace System.Windows.Forms
{
    public class BindingSource : swf::System.Windows.Forms.BindingSource
    {
        public BindingSource() { }
        public BindingSource(System.ComponentModel.IContainer container) : base(container) { }
        public BindingSource(object dataSource, string dataMember) : base(dataSource, dataMember) { }

        /// <summary>The new item becomes the current one, as in .NET.</summary>
        public override object AddNew()
        {
            object item = base.AddNew();
            int index = IndexOf(item);
            if (index >= 0) Position = index;
            return item;
        }

        /// <summary>The bound controls' values are written to the current item before it is ended.</summary>
        public new void EndEdit()
        {
            foreach (swf::System.Windows.Forms.Binding binding in CurrencyManager.Bindings) binding.WriteValue();
            base.EndEdit();
        }
    }
}
