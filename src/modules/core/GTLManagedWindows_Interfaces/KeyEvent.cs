/*
 * Defines consecutive key event IDs: 10017 for pressed, 10018 for typed and 10019 for released
 * keys.
 */
namespace SybeTix
{
public static class KeyEvent
{
    public static int KeyPressed
    {
        get
        {
            return 10017;
        }
    }

    public static int KeyTyped
    {
        get
        {
            return 10018;
        }
    }

    public static int KeyReleased
    {
        get
        {
            return 10019;
        }
    }
}
}
