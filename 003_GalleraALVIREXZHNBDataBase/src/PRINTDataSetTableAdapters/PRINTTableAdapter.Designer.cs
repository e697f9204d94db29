namespace Gallera.ALVIREX.ZHNB.DataBase.PRINTDataSetTableAdapters {
    
    
    internal class PRINTTableAdapter {
        public PRINTTableAdapter() {
        }
    }
}
