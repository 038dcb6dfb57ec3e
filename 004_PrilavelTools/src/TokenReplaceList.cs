using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Prilavel.Tools
{
    public class TokenReplaceList : List<TokenReplace>
    {
        public void Add(string text, string replacement)
        {
            // An empty text, which would match everywhere, is dropped; a blank one only when the
            // replacement is blank too.
            if(string.IsNullOrEmpty(text) || string.IsNullOrWhiteSpace(text) && string.IsNullOrWhiteSpace(replacement))
                return;

            base.Add(new TokenReplace(text, replacement));
        }

        private TokenReplace GetFirstToken()
        {
            TokenReplace result = null;
            var index = int.MaxValue;

            foreach (var token in this)
            {
                // Index -1 means the token no longer occurs; the earliest match wins, and on ties
                // the first added.
                if(token.Index != -1 && token.Index < index)
                {
                    index = token.Index;
                    result = token;
                }
            }

            return result;
        }

        public string Replace(string text)
        {
            var builder = new StringBuilder();
            // Matching uses the lowered text; TokenReplace keeps its text lowercase, so case is ignored.
            var lower = text.ToLower();

            foreach (var token in this)
            {
                token.Index = lower.IndexOf(token.Text);
            }

            var offset = 0;
            TokenReplace next;

            while ((next = GetFirstToken()) != null)
            {
                // A match that started inside replaced text is searched again after it.
                if (next.Index < offset)
                {
                    next.Index = lower.IndexOf(next.Text, offset);
                    continue;
                }

                if (offset < next.Index)
                {
                    builder.Append(text, offset, next.Index - offset);
                    offset = next.Index;
                }

                builder.Append(next.Replacement);
                // Skips the matched text.
                offset += next.Text.Length;

                next.Index = lower.IndexOf(next.Text, offset);
            }

            if (offset < text.Length)
            {
                builder.Append(text, offset, text.Length - offset);
            }

            return builder.ToString();
        }
    }
}
