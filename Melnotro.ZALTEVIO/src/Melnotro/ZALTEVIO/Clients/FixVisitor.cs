using System.Linq.Expressions;
using System.Reflection;

namespace Melnotro.ZALTEVIO.Clients
{
    /// <summary>
    /// Replaces captured variables (members read off a constant closure object) by their values,
    /// so that the expression text, used as cache key, differs per argument value.
    /// </summary>
    internal sealed class FixVisitor : ExpressionVisitor
    {
        protected override Expression VisitMember(MemberExpression node)
        {
            var inner = Visit(node.Expression);
            if (inner is ConstantExpression constant)
            {
                var value = node.Member is FieldInfo field ? field.GetValue(constant.Value) : ((PropertyInfo)node.Member).GetValue(constant.Value);
                return Expression.Constant(value, node.Type);
            }
            return node.Update(inner);
        }
    }
}
