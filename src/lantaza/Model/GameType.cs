/*
 * Three game types; with no explicit values they are 0, 1 and 2 in the order declared.
 */
namespace lantaza.Model
{
    public enum GameType
    {
        奇幻,
        悬疑,
        恐怖,
    }
}
