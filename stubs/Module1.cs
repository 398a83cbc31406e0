// Stand-in for Module1, the routine that hid this program's strings behind SERT(text, key).
// It decodes nothing: SERT hands back the text it is given, unchanged.
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
