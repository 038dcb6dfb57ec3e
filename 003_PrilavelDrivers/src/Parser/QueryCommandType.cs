/*
 * The five query options that the parser recognises after the '$' key prefix.
 */
namespace Prilavel.Drivers.Parser
{
    public enum QueryCommandType
    {
        Filter, 
        Expand, 
        Top, 
        OrderBy, 
        Skip
    }
}
