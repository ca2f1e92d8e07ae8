/*
 * Search criterion on a task parameter name and value, able to render itself as a URL query
 * string.
 */
using System.Text;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public class LwTaskSearchCriteriaModel
    {
        public string ParameterName { get; set; }

        public string ParameterValue { get; set; }

        public string BuildQuery()
        {
            var query = new StringBuilder("?");
            // Both parts must be non-empty. For example, Color and Red give
            // "?ParameterName=Color&ParameterValue=Red"; otherwise the result is just "?".
            if (!string.IsNullOrEmpty(ParameterName) && !string.IsNullOrEmpty(ParameterValue))
            {
                query.Append("ParameterName=" + ParameterName + "&ParameterValue=" + ParameterValue);
            }
            return query.ToString();
        }
    }
}
