/*
 * Checks the query-string parser. $filter text becomes a tree of tokens, while other options keep
 * a number or raw string value. Filter parses one $filter and returns its root token. Show
 * flattens a tree into text, so a whole tree can be compared with one expected string. The
 * remaining tests cover precedence and grouping, literal types, malformed input with its two
 * exception types, and how ExpansionNode merges property paths.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Prilavel.Drivers.Parser;
using Xunit;

namespace Prilavel.Tests
{
    public class QueryStringParserTests
    {
        private static Token Filter(string value)
        {
            // Single fails unless exactly one command comes back.
            var command = QueryStringParser.ParseQueryString(new NameValueCollection { { "$filter", value } }).Single();
            Assert.Equal(QueryCommandType.Filter, command.Type);
            return command.RootToken;
        }

        /// <summary>
        /// The tree as text: operators and functions as name(params), leaves as their value.
        /// </summary>
        private static string Show(Token token)
        {
            // Leaves have null Params. An array leaf prints its DynamicValue elements, e.g.
            // [1,2,3] for numbers, or 'a' and 'b' with their quotes kept for strings.
            if (token.Params == null)
                return token.Type == TokenType.Array ? "[" + string.Join(",", (object[])token.DynamicValue) + "]" : token.Value;
            return token.Value + "(" + string.Join(",", token.Params.Select(Show)) + ")";
        }

        [Fact]
        public void ParsesQueryOptionsIntoTokenTrees()
        {
            var query = new NameValueCollection
            {
                { "$filter", "Name eq 'x' and (Price gt 10 or not Active)" },
                { "$TOP", "5" },
                { "$skip", "10" },
                { "$expand", "Car($expand=Tyre)" },
                { "$orderby", "Name desc" },
                { "page", "2" }
            };
            var commands = QueryStringParser.ParseQueryString(query);

            // Commands come back in the order given. $TOP is recognised regardless of case, and
            // page has no $, so six keys give five commands.
            Assert.Equal(new[] { QueryCommandType.Filter, QueryCommandType.Top, QueryCommandType.Skip, QueryCommandType.Expand, QueryCommandType.OrderBy }, commands.Select(c => c.Type).ToArray());
            var filter = commands[0].RootToken;
            Assert.Equal(TokenType.Operator, filter.Type);
            // String literals lose their quotes in Value, so 'x' prints as x.
            Assert.Equal("and(eq(Name,x),or(gt(Price,10),not(Active)))", Show(filter));
            Assert.Equal(TokenType.Identifier, filter.Params[0].Params[0].Type);
            Assert.Equal(TokenType.String, filter.Params[0].Params[1].Type);
            Assert.Equal(TokenType.Number, commands[1].RootToken.Type);
            // $top and $skip values are parsed as long.
            Assert.Equal(5L, (long)commands[1].RootToken.DynamicValue);
            Assert.Equal(10L, (long)commands[2].RootToken.DynamicValue);
            Assert.Equal(TokenType.String, commands[3].RootToken.Type);
            // $expand and $orderby are not parsed; their text is kept whole as a String token.
            Assert.Equal("Car($expand=Tyre)", commands[3].RootToken.Value);
            Assert.Equal("Name desc", commands[4].RootToken.Value);

            // An unsupported option such as $select makes the whole parse throw.
            Assert.Throws<InvalidQueryStringException>(() => QueryStringParser.ParseQueryString(new NameValueCollection { { "$select", "Name" } }));
        }

        [Fact]
        public void OperatorsBindByPrecedence()
        {
            // Trace: mul binds first, giving mul(2,b); add then takes a and that result; eq binds
            // loosest and compares the sum with 8.
            Assert.Equal("eq(add(a,mul(2,b)),8)", Show(Filter("a add 2 mul b eq 8")));
            Assert.Equal("or(and(a,b),c)", Show(Filter("a and b or c")));
            // Operators of equal precedence group from the left: b and c and d becomes
            // and(and(b,c),d), and the two ors nest leftward around it.
            Assert.Equal("or(or(a,and(and(b,c),d)),e)", Show(Filter("a or b and c and d or e")));
            Assert.Equal("and(or(a,b),c)", Show(Filter("(a or b) and c")));
            Assert.Equal("sub(sub(a,b),c)", Show(Filter("a sub b sub c")));
            // not binds tighter than eq, so it applies to a alone.
            Assert.Equal("eq(not(a),b)", Show(Filter("not a eq b")));
            Assert.Equal("eq(mod(a,2),0)", Show(Filter("a mod 2 eq 0")));
        }

        [Fact]
        public void ReadsFunctionsListsAndLiterals()
        {
            // Arguments may be separated by a comma and a space; the call is a Function token used
            // as an operand of eq.
            var function = Filter("replace(Name, 'a', 'b') eq 'x' and startswith(Code,'P')");
            Assert.Equal("and(eq(replace(Name,a,b),x),startswith(Code,P))", Show(function));
            Assert.Equal(TokenType.Function, function.Params[0].Params[0].Type);

            var numbers = Filter("Id in [1,2,3]");
            Assert.Equal(TokenType.Array, numbers.Params[1].Type);
            // Numbers inside an array are stored as long.
            Assert.Equal(new object[] { 1L, 2L, 3L }, (object[])numbers.Params[1].DynamicValue);
            Assert.Equal(new object[] { "'a'", "'b'" }, (object[])Filter("Code in ['a', 'b']").Params[1].DynamicValue);

            // An exponent makes a double and a leading minus a negative long. An integer too large
            // for long becomes a double instead of failing. Trailing spaces are ignored.
            Assert.Equal(0.0015, (double)Filter("1.5E-3").DynamicValue);
            Assert.Equal(-42L, (long)Filter("-42").DynamicValue);
            Assert.Equal("eq(a,1)", Show(Filter("a eq 1 ")));
            Assert.Equal(9999999999999999999d, (double)Filter("9999999999999999999").DynamicValue);
            var guid = Guid.NewGuid();
            // A quoted string that reads as a GUID is typed Guid, not String, and its DynamicValue
            // is the parsed Guid.
            var quoted = Filter("Id eq '" + guid + "'").Params[1];
            Assert.Equal(TokenType.Guid, quoted.Type);
            Assert.Equal(guid, (Guid)quoted.DynamicValue);
            var flag = Filter("Active eq true").Params[1];
            Assert.Equal(TokenType.Bool, flag.Type);
            Assert.True((bool)flag.DynamicValue);
        }

        [Fact]
        public void MalformedInputRaisesTheParsersExceptions()
        {
            // These structural problems raise InvalidQueryStringException: an unclosed
            // parenthesis, a missing operand, mixed or empty arrays, an unknown character,
            // arguments without a comma, and digits followed by letters.
            foreach (var value in new[] { "(a eq 1", "substringof('a',Name", "a eq", "Id in [1,'a']", "Id in []", "a eq $", "startswith(a", "startswith(a b)", "12ab" })
                Assert.Throws<InvalidQueryStringException>(() => Filter(value));

            // A number cut off after E, E- or the decimal point raises InvalidExpressionException
            // instead, a separate type from the structural errors.
            foreach (var value in new[] { "a eq 5E", "a eq 5E-", "a eq 5.", "5.x" })
                Assert.Throws<InvalidExpressionException>(() => Filter(value));
        }

        [Fact]
        public void ExpansionNodeMergesBranches()
        {
            var root = new ExpansionNode("root");
            // Branches sharing a first segment merge: Car.Tyre and Car.Seat give one Car node
            // whose two children keep insertion order. A null branch adds nothing, and Bank stays
            // a leaf with an empty Children list.
            root.AddBranch("Car.Tyre".Split('.').ToList());
            root.AddBranch("Car.Seat".Split('.').ToList());
            root.AddBranch(new List<string> { "Bank" });
            root.AddBranch(null);

            Assert.Equal(new[] { "Car", "Bank" }, root.Children.Select(c => c.PropertyName));
            Assert.Equal(new[] { "Tyre", "Seat" }, root.Children[0].Children.Select(c => c.PropertyName));
            Assert.Empty(root.Children[1].Children);
        }
    }
}
