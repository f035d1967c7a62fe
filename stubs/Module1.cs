// Stand-in for the shipped build's string helper, which hides the library's strings from a reader.
// It decodes nothing: SERT hands back the text it is given, unchanged.
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
