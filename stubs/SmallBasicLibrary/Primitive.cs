// Stand-in for Microsoft Small Basic's runtime library, written from the calls of src/_SmallBasicProgram.cs.
using System.Globalization;

#pragma warning disable CS0660, CS0661 // == compares the texts; no Equals or GetHashCode is called.

namespace Microsoft.SmallBasic.Library
{
    /// <summary>
    /// The value every Small Basic variable holds: a text that may be a number.
    /// </summary>
    public struct Primitive
    {
        private readonly string text;

        public Primitive(string text)
        {
            this.text = text;
        }

        public Primitive(int number)
            : this(number.ToString(CultureInfo.InvariantCulture))
        {
        }

        internal bool IsNumber => TryNumber(out _);

        /// <summary>
        /// The number the text holds, or 0 when it holds none.
        /// </summary>
        private double Number => TryNumber(out double number) ? number : 0;

        public static implicit operator Primitive(string text) => new Primitive(text);

        public static implicit operator Primitive(int number) => new Primitive(number);

        public static implicit operator bool(Primitive value) => value.text == "True";

        public static Primitive operator +(Primitive left, Primitive right) =>
            left.IsNumber && right.IsNumber ? FromNumber(left.Number + right.Number) : left.ToString() + right.ToString();

        public static Primitive operator *(Primitive left, Primitive right) => FromNumber(left.Number * right.Number);

        public static Primitive operator >(Primitive left, Primitive right) => FromBool(left.Number > right.Number);

        public static Primitive operator <(Primitive left, Primitive right) => FromBool(left.Number < right.Number);

        public static Primitive operator ==(Primitive left, Primitive right) => FromBool(left.ToString() == right.ToString());

        public static Primitive operator !=(Primitive left, Primitive right) => FromBool(left.ToString() != right.ToString());

        public static Primitive operator &(Primitive left, Primitive right) => FromBool((bool)left && (bool)right);

        public override string ToString() => text ?? "";

        private bool TryNumber(out double number) => double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number);

        /// <summary>
        /// Numbers are held as double here, so 0.1 + 0.2 gives "0.30000000000000004", while Small
        /// Basic's own library works in decimal and gives "0.3".
        /// </summary>
        private static Primitive FromNumber(double number) => number.ToString(CultureInfo.InvariantCulture);

        private static Primitive FromBool(bool value) => value ? "True" : "False";
    }
}
