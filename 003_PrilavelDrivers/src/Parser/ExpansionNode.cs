using System.Collections.Generic;
using System.Linq;

namespace Prilavel.Drivers.Parser
{

    /// <summary>
    /// Represents a node in the expand tree. Each node in the expand string specifies a child to be expanded.
    /// For example all selected attributes in 
    /// GET api/User?$selected=FirstName,LastName&$expand=Car($expand=Tyre($selected=Type)),
    /// BankAccount($selected=Owner;$expand=Customer($selected=Type))
    ///
    /// Please see http://www.odata.org/developers/protocols/json-format
    /// </summary>
    public class ExpansionNode
    {
        /// <summary>
        /// Gets or sets the name of the selected property.
        /// </summary>
        /// <value>
        /// The name of the selected property.
        /// </value>
        public string PropertyName { get; set; }

        /// <summary>
        /// Gets or sets a list of all subsequent to be expanded children.
        /// </summary>
        /// <value>
        /// The children.
        /// </value>
        public System.Collections.Generic.List<ExpansionNode> Children { get; set; }

        public ExpansionNode(string propertyName)
        {
            PropertyName = propertyName;
            // Starts empty so AddBranch can search and append without a null check.
            Children = new System.Collections.Generic.List<ExpansionNode>();
        }

        /// <summary>
        /// Adds a new branch to this tree node.
        /// </summary>
        /// <param name="branch">The branch. Example: Customer.Car.Tyre.Type</param>
        public void AddBranch(System.Collections.Generic.List<string> branch)
        {
            // A null or empty branch adds nothing, which is also how the recursion stops.
            if (branch is null || branch.Count == 0)
                return;

            // Matching on the first name merges branches that share a prefix, so "Car.Tyre" and
            // "Car.Seat" hang under a single "Car" node.
            ExpansionNode node = Children.FirstOrDefault(c => c.PropertyName == branch[0]);

            if (node is null)
            {
                node = new ExpansionNode(branch[0]);
                Children.Add(node);
            }

            // Recurses on the tail of the branch, so each level consumes one name; an empty tail
            // ends the recursion at the guard above.
            node.AddBranch(branch.GetRange(1, branch.Count - 1));
        }
    }
}
