namespace Prilavel.Drivers.Parser
{
   /// <summary>
   /// Pairs a root token with the kind of command it belongs to.
   /// </summary>
   public class QueryCommand
   {
      /// <summary>
      /// Gets or sets the root token.
      /// </summary>
      /// <value>
      /// The root token.
      /// </value>
      public Prilavel.Drivers.Parser.Token RootToken { get; set; }

      /// <summary>
      /// Gets or sets the type.
      /// </summary>
      /// <value>
      /// The type.
      /// </value>
      public Prilavel.Drivers.Parser.QueryCommandType Type { get; set; }

      /// <summary>
      /// Neither argument is checked, so a null root is stored as given.
      /// </summary>
      public QueryCommand(Prilavel.Drivers.Parser.Token root, Prilavel.Drivers.Parser.QueryCommandType type)
      {
          this.RootToken = root;
          this.Type = type;
      }
   }
}
