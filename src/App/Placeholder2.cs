/*
 * A sealed class with no fields and an empty parameterless constructor.
 */
namespace App {
    public sealed class Placeholder2 {
        public Placeholder2() {
        }
    }
}
