/*
 * Wraps a value in a generic holder. From infers the holder's type from its argument.
 */
namespace ELLEDEX.Monitor.Types {
    public class AsmxOpt<T> {
        public T Value { get; set; }
    }

    public static class AsmxOptFactory {
        public static AsmxOpt<E> From<E>(E a) {
            return new AsmxOpt<E> { Value = a };
        }
    }
}
