namespace Prilavel.Tools
{
    public class TokenReplace
    {
        public TokenReplace(string text, string replacement)
        {
            // Kept in lower case: TokenReplaceList.Replace searches the lowered text.
            Text = text.ToLower();
            Replacement = replacement;
        }

        public string Text { get; private set; }

        public string Replacement { get; private set; }

        public int Index { get; set; }
    }
}
