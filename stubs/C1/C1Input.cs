// Stand-in for ComponentOne's C1.Win.C1Input settings classes and enums that the C1TextBox designers set.
using System;

namespace C1.Win.C1Input
{
    public class MaskInfo
    {
        char prompt = '_';
        internal Action Changed;
        public char PromptChar { get { return prompt; } set { prompt = value; if (Changed != null) Changed(); } }
        public char StoredEmptyChar { get; set; } = ' ';
    }

    public class ErrorInfo
    {
        public bool ShowErrorMessage { get; set; } = true;
    }

    public class FormatInfo
    {
        public FormatTypeEnum FormatType { get; set; }
        public FormatInfoInheritFlags Inherit { get; set; }
        public bool TrimStart { get; set; }
    }

    public enum FormatTypeEnum { DefaultFormat, FixedPoint = 7, Decimal = 20, FormattedText = 30 }

    [Flags]
    public enum FormatInfoInheritFlags { None = 0, CustomFormat = 4, NullText = 8, EmptyAsNull = 16, TrimStart = 64, TrimEnd = 128 }

    public enum InitialSelectionEnum { SelectAll, CaretAtStart, CaretAtEnd }

    public enum LimitAction { UserUnits, Refill }

    public enum MaxLengthUnitEnum { Char, Byte }

    public enum ValueTypeEnum { String, Double }

    public enum InvalidInputAction { Refill }
}
