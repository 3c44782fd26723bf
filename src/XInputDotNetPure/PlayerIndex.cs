/*
 * Four controller slots; One is 0 and Four is 3, not 1 to 4.
 */
namespace XInputDotNetPure
{
    public enum PlayerIndex
    {
        One,
        Two,
        Three,
        Four
    }
}
