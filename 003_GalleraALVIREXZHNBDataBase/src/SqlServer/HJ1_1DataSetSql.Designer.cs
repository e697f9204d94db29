namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer {
    
    
    /// <summary>
    ///The SQL Server tables have the columns of the Jet ones: the typed tables are those of Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HJ1_1DataSetSql : global::Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet {
    }
}
