// Stands in for Small Basic's library, which no package registry serves: only the members the program calls.
using System;
using System.Globalization;
namespace Microsoft.SmallBasic.Library {
    public sealed class Primitive {
        private readonly string text;
        internal Primitive(string text) => this.text = text;
        internal Primitive(decimal number) : this(number.ToString("0.############################", CultureInfo.InvariantCulture)) {
        }
        internal decimal Number => decimal.TryParse(text, CultureInfo.InvariantCulture, out decimal number) ? number : 0;
        public static explicit operator Primitive(string text) => new Primitive(text);
        public static Primitive operator *(Primitive left, Primitive right) => new Primitive(left.Number * right.Number);
        /// <summary>
        /// Always joins the two texts, so 2 + 3 gives 23 in this stub, unlike Small Basic, which
        /// adds operands that are both numbers.
        /// </summary>
        public static Primitive operator +(Primitive left, Primitive right) => new Primitive(left.text + right.text);
        public override string ToString() => text;
    }
    public static class TextWindow {
        public static void Write(Primitive data) => Console.Write(data);
        public static void WriteLine(Primitive data) => Console.WriteLine(data);
        public static Primitive ReadNumber() => new Primitive(new Primitive(Console.ReadLine()).Number);
        public static void PauseIfVisible() {
            if (!Console.IsInputRedirected) {
                Console.WriteLine("Press any key to continue...");
                Console.ReadKey(true);
            }
        }
    }
    namespace Internal {
        public static class SmallBasicApplication {
            public static void BeginProgram() {
            }
            public static void EndProgram() {
            }
        }
    }
}
