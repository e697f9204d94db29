// Stand-in for the Jet 4.0 OLE DB provider: a positional command parameter.
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbParameter : DbParameter
    {
        string name = "", sourceColumn = "";
        object value;

        public OleDbParameter()
        {
            OleDbType = OleDbType.VarWChar;
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
        }

        public OleDbParameter(string name, object value) : this()
        {
            ParameterName = name;
            // The provider keeps inferring the type from Value until a type is set. Here the type
            // is fixed once, so a later Value assignment leaves OleDbType as it is.
            Value = value;
            // As the provider does, the type follows the value (a bool goes in as a Yes/No, not as text).
            switch (value == null ? TypeCode.Empty : Type.GetTypeCode(value.GetType()))
            {
                // A Guid or byte[] value stays VarWChar here, while the provider infers Guid and
                // VarBinary.
                case TypeCode.Boolean: OleDbType = OleDbType.Boolean; break;
                case TypeCode.Byte: OleDbType = OleDbType.UnsignedTinyInt; break;
                case TypeCode.Int16: OleDbType = OleDbType.SmallInt; break;
                case TypeCode.Int32: OleDbType = OleDbType.Integer; break;
                case TypeCode.Int64: OleDbType = OleDbType.BigInt; break;
                case TypeCode.Single: OleDbType = OleDbType.Single; break;
                case TypeCode.Double: OleDbType = OleDbType.Double; break;
                case TypeCode.Decimal: OleDbType = OleDbType.Decimal; break;
                // The provider infers DBTimeStamp for a DateTime, not Date.
                case TypeCode.DateTime: OleDbType = OleDbType.Date; break;
            }
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, byte precision, byte scale,
            string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
        {
            ParameterName = parameterName;
            OleDbType = dbType;
            Size = size;
            Direction = direction;
            Precision = precision;
            Scale = scale;
            SourceColumn = sourceColumn;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        public OleDbType OleDbType { get; set; }

        public override DbType DbType
        {
            get
            {
                switch (OleDbType)
                {
                    case OleDbType.SmallInt: return DbType.Int16;
                    case OleDbType.Integer: return DbType.Int32;
                    case OleDbType.BigInt: return DbType.Int64;
                    // The provider reports TinyInt as SByte, DBDate as Date, and Char or VarChar
                    // as the Ansi string types. It also maps DbType.Date back to DBDate.
                    case OleDbType.UnsignedTinyInt: case OleDbType.TinyInt: return DbType.Byte;
                    case OleDbType.Single: return DbType.Single;
                    case OleDbType.Double: return DbType.Double;
                    case OleDbType.Currency: return DbType.Currency;
                    case OleDbType.Decimal: case OleDbType.Numeric: case OleDbType.VarNumeric: return DbType.Decimal;
                    case OleDbType.Date: case OleDbType.DBDate: case OleDbType.DBTimeStamp: return DbType.DateTime;
                    case OleDbType.Boolean: return DbType.Boolean;
                    case OleDbType.Guid: return DbType.Guid;
                    case OleDbType.Binary: case OleDbType.VarBinary: case OleDbType.LongVarBinary: return DbType.Binary;
                    case OleDbType.Variant: return DbType.Object;
                    default: return DbType.String;
                }
            }
            set
            {
                switch (value)
                {
                    case DbType.Int16: OleDbType = OleDbType.SmallInt; break;
                    case DbType.Int32: OleDbType = OleDbType.Integer; break;
                    case DbType.Int64: OleDbType = OleDbType.BigInt; break;
                    case DbType.Byte: OleDbType = OleDbType.UnsignedTinyInt; break;
                    case DbType.Single: OleDbType = OleDbType.Single; break;
                    case DbType.Double: OleDbType = OleDbType.Double; break;
                    case DbType.Currency: OleDbType = OleDbType.Currency; break;
                    case DbType.Decimal: OleDbType = OleDbType.Decimal; break;
                    case DbType.Date: case DbType.DateTime: OleDbType = OleDbType.Date; break;
                    case DbType.Boolean: OleDbType = OleDbType.Boolean; break;
                    case DbType.Guid: OleDbType = OleDbType.Guid; break;
                    case DbType.Binary: OleDbType = OleDbType.VarBinary; break;
                    case DbType.Object: OleDbType = OleDbType.Variant; break;
                    default: OleDbType = OleDbType.VarWChar; break;
                }
            }
        }

        /// <summary>
        /// The provider goes back to inferring the type from Value. Here the type always becomes
        /// VarWChar.
        /// </summary>
        public override void ResetDbType() { OleDbType = OleDbType.VarWChar; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get { return name; } set { name = value ?? ""; } }
        public override int Size { get; set; }
        public override byte Precision { get; set; }
        public override byte Scale { get; set; }
        public override string SourceColumn { get { return sourceColumn; } set { sourceColumn = value ?? ""; } }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get { return value; } set { this.value = value; } }
        public override string ToString() { return name; }
    }
}
