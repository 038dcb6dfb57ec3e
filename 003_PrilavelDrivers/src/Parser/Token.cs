/*
 * One type serves both as a token in the list and as a node in the parsed tree. Operator and
 * function tokens gain their operands in Params, while literals carry their parsed values in
 * DynamicValue.
 */
using System;
using System.Collections.Generic;


namespace Prilavel.Drivers.Parser
{
    public enum TokenType
    {
        String, 
        Number, 
        Bool, 
        Guid, 
        Operator, 
        Function, 
        Delimiter, 
        Identifier, 
        Array
    }

    public class Token
    {
        public string Value
        {
            get;
            set;
        }

        /// <summary>
        /// Holds a long or double for numbers, a bool, a Guid, the unquoted string, or an object[]
        /// for arrays.
        /// </summary>
        public dynamic DynamicValue
        {
            get;
            set;
        }

        public TokenType Type
        {
            get;
            set;
        }

        public Type NumberType
        {
            get;
            set;
        }

        public List<Token> Params
        {
            get;
            set;
        }
    }
}
