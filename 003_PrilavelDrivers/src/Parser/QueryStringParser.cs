/*
 * Turns '$'-prefixed query-string options into QueryCommand objects: $filter, $top and $skip
 * values are tokenized and parsed into an expression tree, while $expand and $orderby values are
 * kept as one raw String token. Text first passes through ReadTokens, which scans characters into
 * typed tokens, and then through BuildTokenTree, a recursive-descent parser that shares one ref
 * index into the token list. Precedence runs from lowest to highest: and/or, comparisons, add/sub,
 * mul/div/mod, then prefix not and single factors. The tree nodes are the operator and function
 * tokens from the list itself, with their operands stored in Params. Malformed syntax raises
 * InvalidQueryStringException, and malformed number text raises System.Data's
 * InvalidExpressionException.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using System.Linq;


namespace Prilavel.Drivers.Parser
{
    public static class QueryStringParser
    {
        #region Constants

        /// <summary>
        /// An identifier becomes an Operator token in ReadToken only when it matches one of these
        /// exactly and case-sensitively, so "EQ" stays an Identifier. The smaller arrays below
        /// decide the precedence level at which each operator is parsed.
        /// </summary>
        private static readonly string[] Operators = { "eq", "ne", "gt", "ge", "lt", "le", "and", "or", "not", "add", "sub", "mul", "div", "mod", "in", "any", "all" };

        /// <summary>
        /// This is the tightest binary level, just above prefix not, and like every other level it
        /// is left-associative.
        /// </summary>
        private static readonly string[] MulOperators = { "mul", "div", "mod" };

        private static readonly string[] AddOperators = { "add", "sub" };

        /// <summary>
        /// This comparison level also takes "in", "any" and "all" as binary operators. For example,
        /// "Id in [1,2]" parses to in(Id, Array), with the list as the right operand.
        /// </summary>
        private static readonly string[] CompOperators = { "eq", "ne", "gt", "ge", "lt", "le", "in", "any", "all" };

        private static readonly string[] LogOperators = { "and", "or", "not" };

        /// <summary>
        /// ReadToken marks only exact lowercase matches as Function tokens. ReadFunction then
        /// requires '(' right after the name, so "tolower Name" throws "Expecting '(', found Name".
        /// </summary>
        private static readonly string[] Functions = new string[]
        {
            "substringof",
            "endswith",
            "startswith",
            "length",
            "indexof",
            "replace",
            "substring",
            "tolower",
            "toupper",
            "trim",
            "concat",
            "day",
            "hour",
            "minute",
            "month",
            "second",
            "year",
            "round",
            "floor",
            "ceiling",
            "isof"
        };

        #endregion


        #region Methods

        /// <summary>
        /// Only keys that start with '$' are parsed; all other keys are ignored, and the results
        /// keep the AllKeys order. NameValueCollection.Get joins repeated values with commas, so
        /// "$top=1&amp;$top=2" arrives here as "1,2", which parses to the Number 1 alone.
        /// </summary>
        public static List<QueryCommand> ParseQueryString(NameValueCollection queryString)
        {
            var keys = queryString.AllKeys;
            var commands = keys
                .Select(key => new { key, value = queryString.Get(key) })
                .Where(c => c.key.StartsWith("$"))
                .Select(c => ParseQueryOption(c.key, c.value));

            // ToList runs the deferred projection here, so one bad option throws out of this call
            // and no partial list is returned.
            return commands.ToList();
        }

        /// <summary>
        /// Each of the five defined QueryCommandType values has its own branch. An unsupported key
        /// throws in ReadType before any branch runs.
        /// </summary>
        internal static QueryCommand ParseQueryOption(string key, string value)
        {
            QueryCommand command = null;
            var commandType = ReadType(key);

            if (commandType == QueryCommandType.Filter)
            {
                // For example, "Price gt 10" tokenizes to Identifier, Operator and Number, and
                // builds gt(Price, 10) with 10 held as a long.
                var tokens = ReadTokens(value);
                Token body = BuildTokenTree(tokens);

                command = new QueryCommand(body, commandType);
            }
            else if (commandType == QueryCommandType.Top || commandType == QueryCommandType.Skip)
            {
                // These options use the full expression parser as well, so "$top=10" yields a lone
                // Number token whose DynamicValue is the long 10, and "-5" yields -5 the same way.
                var tokens = ReadTokens(value);
                Token body = BuildTokenTree(tokens);

                command = new QueryCommand(body, commandType);
            }
            else if (commandType == QueryCommandType.Expand || commandType == QueryCommandType.OrderBy)
            {
                // The value is kept verbatim and is not tokenized: "$orderby=Name desc" gives one
                // String token whose Value is "Name desc", and its DynamicValue stays null.
                var body = new Token()
                {
                    Value = value,
                    Type = TokenType.String
                };

                command = new QueryCommand(body, commandType);
            }

            return command;
        }


        private static QueryCommandType ReadType(string type)
        {
            // ElementAt(0) throws on an empty key. Keys that come through ParseQueryString already
            // start with '$'.
            if (type.ElementAt(0) != '$')
            {
                throw new InvalidQueryStringException("Expecting '$' in operation " + type);
            }

            var key = type.Substring(1);
            QueryCommandType cmd;

            // The ignoreCase flag lets "$TOP" and "$Filter" map to Top and Filter, even though
            // operators and functions inside the values are case-sensitive.
            if (!Enum.TryParse(key, true, out cmd))
            {
                throw new InvalidQueryStringException("Not supported operation: " + type);
            }

            return cmd;
        }

        private static Token BuildTokenTree(List<Token> tokens)
        {
            // Parsing starts at token 0 and stops once one complete expression has been read, and
            // any tokens after it are not examined, so "1 2" gives just the Number 1. An empty
            // token list throws "Unexpected end of command" from ReadFactor.
            int index = 0;
            return ReadExpression(tokens, ref index);
        }


        /// <summary>
        /// This is the lowest-precedence level. It reads one comparison and then lets the logical
        /// continuation chain and/or onto it. Parentheses and function arguments re-enter here,
        /// which resets precedence inside them.
        /// </summary>
        private static Token ReadExpression(List<Token> tokens, ref int index)
        {
            Token exp = ReadComparisonLogical(tokens, ref index);
            exp = ReadComparisonLogicalCont(tokens, exp, ref index);

            return exp;
        }

        private static Token ReadComparisonLogical(List<Token> tokens, ref int index)
        {
            // Reads one comparison operand, which is an add/sub expression, and then folds in any
            // following eq, ne, gt, ge, lt, le, in, any or all.
            Token cm = ReadComparisonMath(tokens, ref index);
            cm = ReadComparisonMathCont(tokens, cm, ref index);

            return cm;
        }

        /// <summary>
        /// Each continuation reuses the operator token as the tree node and nests the earlier
        /// result as its first param. For example, "a and b or c" becomes or(and(a,b),c), which is
        /// left-associative, and "a or b and c" becomes or(a,and(b,c)).
        /// </summary>
        private static Token ReadComparisonLogicalCont(List<Token> tokens, Token first, ref int index)
        {
            if (index >= tokens.Count)
            {
                return first;
            }

            var comp = tokens[index];

            // Any other token ends the logical chain and is left for the caller: a ')' or ','
            // inside parentheses or a function call, or leftover tokens at the top level.
            if (comp.Type != TokenType.Operator || !LogOperators.Contains(comp.Value))
            {
                return first;
            }

            index++;
            if (index >= tokens.Count)
            {
                throw new InvalidQueryStringException("Unexpected end of function");
            }

            // The right side is a whole comparison, so "a eq 1 and b eq 2" gives and(eq(a,1),
            // eq(b,2)).
            var second = ReadComparisonLogical(tokens, ref index);

            // "and" binds tighter than "or": the right side of an "or" takes the "and"s after it.
            while (comp.Value == "or" && index < tokens.Count && tokens[index].Type == TokenType.Operator && tokens[index].Value == "and")
            {
                var and = tokens[index++];
                if (index >= tokens.Count)
                {
                    throw new InvalidQueryStringException("Unexpected end of function");
                }

                // Each 'and' token becomes a node whose left operand is the right side built so
                // far, so "a or b and c and d" gives or(a, and(and(b,c),d)).
                and.Params = new List<Token>() { second, ReadComparisonLogical(tokens, ref index) };
                second = and;
            }

            comp.Params =
                new List<Token>()
                {
                    first,
                    second
                };

            // Any further and/or nests the node just built as its left operand. The recursion
            // stops when the next token is not a logical operator or the list runs out.
            Token cont = ReadComparisonLogicalCont(tokens, comp, ref index);
            if (cont != null)
            {
                comp = cont;
            }

            return comp;
        }


        /// <summary>
        /// Reads an add/sub expression: one mul-level term plus any add or sub continuations.
        /// </summary>
        private static Token ReadComparisonMath(List<Token> tokens, ref int index)
        {
            Token add = ReadExpressionAdd(tokens, ref index);
            add = ReadExpressionAddCont(tokens, add, ref index);

            return add;
        }

        /// <summary>
        /// Comparisons chain from left to right: "a eq b ne c" becomes ne(eq(a,b),c). Each right
        /// operand is a full add/sub expression, so "a eq 1 add 2" gives eq(a, add(1,2)).
        /// </summary>
        private static Token ReadComparisonMathCont(List<Token> tokens, Token first, ref int index)
        {
            if (index >= tokens.Count)
            {
                return first;
            }

            var comp = tokens[index];

            if (comp.Type != TokenType.Operator || !CompOperators.Contains(comp.Value))
            {
                return first;
            }

            index++;
            if (index >= tokens.Count)
            {
                // A trailing operator, as in "a eq", throws here rather than in ReadFactor.
                throw new InvalidQueryStringException("Unexpected end of function");
            }

            // The operator token from the input list is reused as the node, so the same Token
            // objects appear in both the list and the tree.
            comp.Params =
                new List<Token>()
                {
                    first,
                    ReadComparisonMath(tokens, ref index)
                };

            var cont = ReadComparisonMathCont(tokens, comp, ref index);
            if (cont != null)
            {
                comp = cont;
            }

            return comp;
        }


        /// <summary>
        /// Reads a mul/div/mod expression: one prefix-not or factor, then any mul-level
        /// continuations.
        /// </summary>
        private static Token ReadExpressionAdd(List<Token> tokens, ref int index)
        {
            Token mul = ReadExpressionMul(tokens, ref index);
            mul = ReadExpressionMulCont(tokens, mul, ref index);

            return mul;
        }

        /// <summary>
        /// This level is left-associative: "10 sub 4 sub 3" gives sub(sub(10,4),3), which evaluates
        /// to 3, not 9. The right operand comes from ReadExpressionAdd, so "1 add 2 mul 3" gives
        /// add(1, mul(2,3)).
        /// </summary>
        private static Token ReadExpressionAddCont(List<Token> tokens, Token first, ref int index)
        {
            if (index >= tokens.Count)
            {
                return first;
            }

            var comp = tokens[index];

            if (comp.Type != TokenType.Operator || !AddOperators.Contains(comp.Value))
            {
                return first;
            }

            index++;
            if (index >= tokens.Count)
            {
                throw new InvalidQueryStringException("Unexpected end of function");
            }

            comp.Params =
                new List<Token>()
                {
                    first,
                    ReadExpressionAdd(tokens, ref index)
                };

            var cont = ReadExpressionAddCont(tokens, comp, ref index);
            if (cont != null)
            {
                comp = cont;
            }

            return comp;
        }


        private static Token ReadExpressionMul(List<Token> tokens, ref int index)
        {
            // A leading "not" applies to one factor only, so "not a eq b" parses as eq(not(a), b),
            // and "not (a eq b)" is needed to negate the comparison. "not not a" throws because
            // ReadFactor rejects the second operator.
            if (index < tokens.Count)
            {
                var notExp = tokens[index];
                if (notExp.Type == TokenType.Operator && notExp.Value == "not")
                {
                    index++;
                    if (index >= tokens.Count)
                    {
                        throw new InvalidQueryStringException("Unexpected end of function");
                    }

                    notExp.Params = new List<Token>()
                    {
                        ReadFactor(tokens, ref index)
                    };

                    return notExp;
                }
            }

            return ReadFactor(tokens, ref index);
        }

        /// <summary>
        /// The right operand is a single not-or-factor, so "a div b mul c" gives mul(div(a,b), c).
        /// </summary>
        private static Token ReadExpressionMulCont(List<Token> tokens, Token first, ref int index)
        {
            if (index >= tokens.Count)
            {
                return first;
            }

            var exp = tokens[index];

            if (exp.Type != TokenType.Operator || !MulOperators.Contains(exp.Value))
            {
                return first;
            }

            index++;
            if (index >= tokens.Count)
            {
                throw new InvalidQueryStringException("Unexpected end of function");
            }

            exp.Params =
                new List<Token>()
                {
                    first,
                    ReadExpressionMul(tokens, ref index)
                };

            var cont = ReadExpressionMulCont(tokens, exp, ref index);
            if (cont != null)
            {
                exp = cont;
            }

            return exp;
        }


        /// <summary>
        /// Throws when the token cannot start a factor, such as an unmatched ')' or an operator.
        /// </summary>
        private static Token ReadFactor(List<Token> tokens, ref int index)
        {
            if (index >= tokens.Count)
            {
                throw new InvalidQueryStringException("Unexpected end of command");
            }

            Token exp = null;
            var token = tokens[index];
            // Literal and identifier tokens become leaves unchanged and keep the DynamicValue set
            // during tokenizing. The tokenizer never emits Array, so that type is not listed here.
            if (token.Type == TokenType.String || token.Type == TokenType.Number || 
                token.Type == TokenType.Identifier || token.Type == TokenType.Bool || token.Type == TokenType.Guid)
            {
                index++;
                exp = token;
            }
            else if (token.Type == TokenType.Delimiter && token.Value == "(")
            {
                index++;
                // Parentheses restart at the lowest precedence, so "(a or b) and c" gives
                // and(or(a,b), c). The ')' is consumed, but no node is kept for the parentheses.
                exp = ReadExpression(tokens, ref index);
                if (index >= tokens.Count)
                {
                    // For "(a eq 1" the inner expression uses up every token, so this throws
                    // "found end of command".
                    throw new InvalidQueryStringException("Expecting delimiter ')', found end of command");
                }

                if (tokens[index].Type == TokenType.Delimiter && tokens[index].Value == ")")
                {
                    index++;
                }
                else
                {
                    throw new InvalidQueryStringException("Expecting delimiter ')', found " + tokens[index].Value);
                }

            }
            else if (token.Type == TokenType.Function)
            {
                exp = ReadFunction(tokens, ref index);
            }
            else if (token.Type == TokenType.Delimiter && token.Value == "[")
            {
                // ReadList checks the '[' again and consumes everything through the closing ']'.
                exp = ReadList(tokens, ref index);
            }
            else
            {
                throw new InvalidQueryStringException("Unexpected token " + token.Value);
            }

            return exp;
        }

        private static Token ReadList(List<Token> tokens, ref int index)
        {
            if (index >= tokens.Count)
            {
                throw new InvalidQueryStringException("Unexpected end of command");
            }

            var next = tokens[index];
            if (next.Type != TokenType.Delimiter || next.Value != "[")
            {
                throw new InvalidQueryStringException("Expecting '[', found " + next.Value);
            }

            index++;
            if (index >= tokens.Count)
            {
                throw new InvalidQueryStringException("Unexpected end of command");
            }

            next = tokens[index];
            Token token = new Token();

            // The first element fixes the element type for the whole list. Bool or Identifier
            // values, and an empty "[]", fall through to the else branch and throw.
            if (next.Type == TokenType.String || next.Type == TokenType.Number || next.Type == TokenType.Guid)
            {
                var options = new List<dynamic>();
                TokenType type = next.Type;
                while (true)
                {
                    // This check runs on every element, including the first, which always matches.
                    if (next.Type != type)
                    {
                        throw new InvalidQueryStringException("Invalid array value type: " + next.Value);
                    }

                    if (next.Type == TokenType.String || next.Type == TokenType.Guid)
                    {
                        // String and Guid elements are stored re-wrapped in single quotes, so
                        // "['a','b']" gives { "'a'", "'b'" }, and a Guid is written in its default
                        // hyphenated form. Numbers keep their long or double value.
                        options.Add("'" + next.DynamicValue + "'");
                    }
                    else
                    {
                        options.Add(next.DynamicValue);
                    }

                    index++;
                    if (index >= tokens.Count)
                    {
                        throw new InvalidQueryStringException("Unexpected end of command");
                    }

                    next = tokens[index];

                    if (next.Type == TokenType.Delimiter && next.Value == "]")
                    {
                        break;
                    }

                    // Elements must be separated by commas: "[1 2]" throws "Expecting ',', found
                    // 2" because spaces are never emitted as tokens.
                    if (next.Type != TokenType.Delimiter || next.Value != ",")
                    {
                        throw new InvalidQueryStringException("Expecting ',', found " + next.Value);
                    }

                    index++;
                    if (index >= tokens.Count)
                    {
                        throw new InvalidQueryStringException("Unexpected end of command");
                    }

                    next = tokens[index];
                }

                // The result is a new Token of Type Array whose DynamicValue is an object[] (for
                // example, "[1,2]" gives { 1L, 2L }), and its Value stays null. The index++ steps
                // past the closing ']'.
                token.DynamicValue = options.ToArray();
                token.Type = TokenType.Array;
                index++;
            }
            else
            {
                throw new InvalidQueryStringException("Expecting a string or a number, found " + next.Value);
            }

            return token;
        }

        private static Token ReadFunction(List<Token> tokens, ref int index)
        {
            if (index >= tokens.Count)
            {
                throw new InvalidQueryStringException("Unexpected end of command");
            }

            var next = tokens[index];
            if (next.Type != TokenType.Function)
            {
                throw new InvalidQueryStringException("Expecting function name, found " + next.Value);
            }

            // The function token itself becomes the node, and its arguments go into Params in
            // order.
            var fnc = next;


            index++;
            if (index >= tokens.Count)
            {
                throw new InvalidQueryStringException("Unexpected end of command");
            }

            next = tokens[index];
            if (next.Type != TokenType.Delimiter || next.Value != "(")
            {
                throw new InvalidQueryStringException("Expecting '(', found " + next.Value);
            }

            fnc.Params = new List<Token>();
            index++;
            // At least one argument is required, so "tolower()" throws from ReadFactor on ')'.
            // Each argument is a full expression, so calls can nest, as in "concat(a,
            // tolower(b))".
            fnc.Params.Add(ReadExpression(tokens, ref index));

            if (index >= tokens.Count)
            {
                throw new InvalidQueryStringException("Unexpected end of command");
            }

            next = tokens[index];
            while (next.Type == TokenType.Delimiter && next.Value == ",")
            {
                index++;
                fnc.Params.Add(ReadExpression(tokens, ref index));
                if (index >= tokens.Count)
                {
                    throw new InvalidQueryStringException("Unexpected end of command");
                }

                next = tokens[index];
            }

            // A separator that is neither ',' nor ')' ends the argument list with an error, as in
            // "length(a b)", which reports "found b".
            if (next.Type != TokenType.Delimiter || next.Value != ")")
            {
                throw new InvalidQueryStringException("Expecting ')', found " + next.Value);
            }

            // Steps past ')' so that the caller resumes on the token after the call.
            index++;

            return fnc;
        }


        public static List<Token> ReadTokens(string value)
        {
            var tokens = new List<Token>();
            // Only trailing spaces are trimmed; leading and inner spaces are skipped by ReadToken.
            // Tabs and other whitespace throw as invalid tokens, and an empty value yields an
            // empty list.
            value = value.TrimEnd(' ');

            int i = 0;
            while (i < value.Length)
            {
                // Each ReadToken call either advances i by at least one character or throws, so
                // the loop always terminates.
                tokens.Add(ReadToken(value, ref i));
            }

            return tokens;
        }

        private static Token ReadToken(string value, ref int index)
        {
            Token token;

            // Numbers are tried first so that "-5" becomes a single Number token. A quote that is
            // never closed fails ReadString, is emitted as a "'" Delimiter, and is then rejected
            // by ReadFactor.
            if (ReadNumber(value, ref index, out token))
            {
                return token;
            }

            if (ReadString(value, ref index, out token))
            {
                return token;
            }

            if (ReadDelimiter(value, ref index, out token))
            {
                // Spaces are delimiters but are not emitted. ReadTokens trims trailing spaces, so
                // the recursion always has a token to read.
                return token.Value == " " ? ReadToken(value, ref index) : token;
            }

            if (ReadIdentifier(value, ref index, out token))
            {
                // Identifiers are classified in this order: operator names, then function names,
                // then Boolean.TryParse (which ignores case, so "TRUE" becomes a Bool), then Guid.
                // An unquoted Guid can match only in the 32-hex-digit form starting with a letter,
                // because hyphens and braces are not identifier characters. Anything else stays an
                // Identifier.
                if (Operators.Contains(token.Value))
                {
                    token.Type = TokenType.Operator;
                }
                else if (Functions.Contains(token.Value))
                {
                    token.Type = TokenType.Function;
                }
                else
                {
                    bool boolVal;
                    if (Boolean.TryParse(token.Value, out boolVal))
                    {
                        token.DynamicValue = boolVal;
                        token.Type = TokenType.Bool;
                    }
                    else
                    {
                        Guid guidVal;
                        if (Guid.TryParse(token.Value, out guidVal))
                        {
                            token.DynamicValue = guidVal;
                            token.Type = TokenType.Guid;
                        }
                    }
                }
                return token;
            }

            // Reached when no scanner matches. Examples are "1a", a number not followed by a
            // delimiter that also cannot start an identifier, and "Address.City", because '.' is
            // not an identifier character. The position reported is where the failed token began.
            throw new InvalidQueryStringException("Invalid token at position " + index + " in value: " + value);
        }


        /// <summary>
        /// Accepted form: optional '-', digits, optional '.' plus digits, optional 'E' with an
        /// optional '-' plus digits. Only uppercase 'E' is accepted and '+' is not. When the text
        /// is not a number, index is restored so the next scanner starts at the same place.
        /// </summary>
        internal static bool ReadNumber(string value, ref int index, out Token token)
        {
            var i = index;
            token = new Token() { Value = "", Type = TokenType.Number };
            if (value == null || index >= value.Length)
            {
                return false;
            }

            if (value.ElementAt(index) == '-')
            {
                token.Value += "-";
                index++;
            }

            string intValue;

            if (!TryReadInt(value, ref index, out intValue))
            {
                index = i;
                return false;
            }

            token.Value += intValue;

            // Digits must follow once a '.' is seen: "1.x" throws InvalidExpressionException
            // naming 'x' at position 2, and a "1." at the end of the text throws "Unexpected end"
            // from TryReadInt.
            if (index < value.Length && value.ElementAt(index) == '.')
            {
                token.Value += ".";
                index++;
                if (!TryReadInt(value, ref index, out intValue))
                {
                    throw new InvalidExpressionException("Expecting number, found " + value[index] + " at position " + index);
                }
                token.Value += intValue;
            }

            // A lowercase "1e5" is not accepted: after "1", the 'e' is not a delimiter, so the
            // check below rejects the number.
            if (index < value.Length && value.ElementAt(index) == 'E')
            {
                token.Value += "E";
                index++;
                if (index < value.Length && value.ElementAt(index) == '-')
                {
                    token.Value += "-";
                    index++;
                }
                if (!TryReadInt(value, ref index, out intValue))
                {
                    throw new InvalidExpressionException("Expecting number, found " + value[index] + " at position " + index);
                }
                token.Value += intValue;
            }

            // The number must end at a delimiter or at the end of the text, so "12ab" is rejected
            // here with index reset. ReadIdentifier then rejects it too, because it starts with a
            // digit.
            if (index < value.Length && !IsDelimiter(value.ElementAt(index)))
            {
                index = i;
                return false;
            }

            long longValue;
            double doubleValue;

            // Integral text becomes a long, so "42" gives 42L. Text containing '.' or 'E', or an
            // integer beyond long's range such as 99999999999999999999, falls through to an
            // invariant-culture double, so "1E3" gives 1000.0.
            if (long.TryParse(token.Value, out longValue))
            {
                token.DynamicValue = longValue;
            }
            else if (
                double.TryParse(token.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out doubleValue)
            )
            {
                token.DynamicValue = doubleValue;
            }
            else
            {
                index = i;
                return false;
            }

            return true;
        }

        internal static bool ReadDelimiter(string value, ref int index, out Token token)
        {
            // Consumes one delimiter character and stores it as the token Value, space included;
            // ReadToken is what drops spaces.
            token = new Token() { Value = "", Type = TokenType.Delimiter };
            if (value == null || index >= value.Length)
            {
                return false;
            }
            var character = value.ElementAt(index);

            if (IsDelimiter(character))
            {
                index++;
                token.Value = character.ToString(CultureInfo.InvariantCulture);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Reads up to the next single quote with no escape sequence, so "'O''Brien'" yields two
        /// String tokens, "O" and "Brien". The stored Value excludes the quotes, and quoted text
        /// that parses as a Guid becomes a Guid token instead. An unclosed quote restores index and
        /// returns false.
        /// </summary>
        internal static bool ReadString(string value, ref int index, out Token token)
        {
            var initialIndex = index;
            token = new Token() { Value = "", Type = TokenType.String };
            if (value == null || index >= value.Length)
            {
                return false;
            }
            var character = value.ElementAt(index);

            if (character == '\'')
            {
                index++;
                while (index < value.Length)
                {
                    character = value.ElementAt(index);
                    if (character != '\'')
                    {
                        token.Value += character;
                    }
                    else
                    {
                        Guid guidVal;
                        if (Guid.TryParse(token.Value, out guidVal))
                        {
                            token.Type = TokenType.Guid;
                            token.DynamicValue = guidVal;
                        }
                        else
                        {
                            token.DynamicValue = token.Value;
                        }

                        index++;
                        return true;
                    }
                    index++;
                }
            }

            index = initialIndex;
            return false;
        }

        /// <summary>
        /// An identifier starts with an ASCII letter and continues with letters, digits or '_'
        /// until a delimiter or the end of the text. Any other character makes the whole read fail
        /// with index restored.
        /// </summary>
        internal static bool ReadIdentifier(string value, ref int index, out Token token)
        {
            var i = index;
            token = new Token() { Value = "", Type = TokenType.Identifier };
            if (value == null || index >= value.Length)
            {
                return false;
            }
            var character = value.ElementAt(index);

            if (IsLetter(character))
            {
                token.Value += character;
                index++;

                while (index < value.Length)
                {
                    character = value.ElementAt(index);
                    if (IsDelimiter(character))
                    {
                        break;
                    }
                    else if (!IsValidIdentifierChar(character))
                    {
                        index = i;
                        return false;
                    }

                    token.Value += character;
                    index++;
                }

                return true;
            }

            index = i;
            return false;
        }


        /// <summary>
        /// Collects consecutive ASCII digits starting at index and returns false when the first
        /// character is not a digit. When called at the very end of the text it throws
        /// InvalidExpressionException instead, as after a trailing '-' in "a sub -".
        /// </summary>
        private static bool TryReadInt(string value, ref int index, out string intValue)
        {
            if (index >= value.Length)
            {
                throw new InvalidExpressionException("Unexpected end");
            }

            intValue = "";
            char character = value.ElementAt(index);
            while (IsNumber(character))
            {
                intValue += character.ToString();
                index++;
                if (index >= value.Length)
                {
                    break;
                }

                character = value.ElementAt(index);
            }

            if (intValue == "")
                return false;

            return true;
        }


        /// <summary>
        /// These characters end numbers and identifiers; '.' and '-' are not among them.
        /// </summary>
        private static bool IsDelimiter(char c)
        {
            return
                c == '(' ||
                c == ')' ||
                c == ' ' ||
                c == '\'' ||
                c == ',' ||
                c == '[' ||
                c == ']';
        }

        private static bool IsNumber(char c)
        {
            return c >= '0' && c <= '9';
        }

        private static bool IsLetter(char c)
        {
            // Accepts ASCII letters only, so accented letters fail ReadIdentifier and throw as
            // invalid tokens.
            return c >= 'A' && c <= 'Z' || c >= 'a' && c <= 'z';
        }

        private static bool IsValidIdentifierChar(char c)
        {
            return IsLetter(c) || IsNumber(c) || c == '_';
        }

        #endregion
    }
}
