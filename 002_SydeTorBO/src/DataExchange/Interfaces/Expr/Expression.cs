using System;

namespace LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.Expr
{
    /// <summary>
    /// A condition over records that can be sent to the persistence server: a tree of nodes under Root.
    /// </summary>
    [Serializable]
    public class Expression
    {
        public Expression(ExpressionNode root)
        {
            Root = root;
        }

        public ExpressionNode Root { get; set; }
    }

    [Serializable]
    public abstract class ExpressionNode
    {
    }

    /// <summary>Both spellings of a kind have the same value.</summary>
    [Serializable]
    public enum ExpressionLogicalKind
    {
        AND = 0, And = 0,
        OR = 1, Or = 1,
    }

    /// <summary>Both spellings of a kind have the same value.</summary>
    [Serializable]
    public enum ExpressionRelationalKind
    {
        EQUALITY = 0, Eq = 0,
        INEQUALITY = 1, Ne = 1,
        LESS = 2, Lt = 2,
        LESSOREQUAL = 3, Le = 3,
        GREATER = 4, Gt = 4,
        GREATEROREQUAL = 5, Ge = 5,
    }

    [Serializable]
    public class ExpressionLogical : ExpressionNode
    {
        public ExpressionLogical(ExpressionLogicalKind kind, ExpressionNode[] operands)
        {
            Kind = kind;
            Operands = operands;
        }

        public ExpressionLogicalKind Kind { get; set; }
        public ExpressionNode[] Operands { get; set; }
    }

    [Serializable]
    public class ExpressionRelational : ExpressionNode
    {
        public ExpressionRelational(ExpressionRelationalKind kind, ExpressionNode operand1, ExpressionNode operand2)
        {
            Kind = kind;
            Operand1 = operand1;
            Operand2 = operand2;
        }

        public ExpressionRelationalKind Kind { get; set; }
        public ExpressionNode Operand1 { get; set; }
        public ExpressionNode Operand2 { get; set; }
    }

    /// <summary>A parameter of the record, by its unique id.</summary>
    [Serializable]
    public class ExpressionParameter : ExpressionNode
    {
        public ExpressionParameter(string uniqueId)
        {
            UniqueId = uniqueId;
        }

        public string UniqueId { get; set; }
    }

    /// <summary>A constant value.</summary>
    [Serializable]
    public class ExpressionVariable : ExpressionNode
    {
        public ExpressionVariable(object value)
        {
            Value = value;
        }

        public object Value { get; set; }
    }

    /// <summary>The time stamp of the record.</summary>
    [Serializable]
    public class ExpressionRecordDateTime : ExpressionNode
    {
    }

    /// <summary>The number of the record.</summary>
    [Serializable]
    public class ExpressionRecordNumber : ExpressionNode
    {
    }
}
