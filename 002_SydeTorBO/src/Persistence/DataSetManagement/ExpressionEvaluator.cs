/*
 * Evaluates filter conditions over sequentially numbered data records in two phases. Before
 * reading, ExtractDominantIndexRanges turns relations between the record number and a constant
 * into index ranges inside a maximum range. It also returns a copy of the condition without the
 * relations those ranges already enforce. For each record, CalculateExpression binds a
 * RecordDOMParser and the record number, then walks the remaining tree, comparing operand values
 * in a common type through CompareValues. Because the parser and record number live in fields,
 * CalculateExpression must set them before any node is evaluated, and one instance evaluates one
 * record at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Helper;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.Expr;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    public class ExpressionEvaluator
    {
        #region Fields
        /// <summary>
        /// Bounds of the valid record indices; every range that EvaluateRecordNumberComparison
        /// returns lies inside it.
        /// </summary>
        private SeqRecordIndexRange _MaximumRange;
        /// <summary>
        /// Set for each record by CalculateExpression and read by EvaluateBaseExpressionNode for
        /// parameter values and time stamps; it is null until the first call.
        /// </summary>
        private RecordDOMParser     _RecordParser;
        /// <summary>
        /// Number of the record under evaluation, returned as the value of ExpressionRecordNumber
        /// operands.
        /// </summary>
        private uint                _RecordNumber;
        #endregion

        public ExpressionEvaluator(SeqRecordIndexRange maxRange)
        {
            _MaximumRange = maxRange;
            _RecordParser = null;
        }

        /// <summary>
        /// Converts both values to reqType and returns the sign of their ordering. Any type not
        /// listed, such as Boolean or Double, returns 0, so such operands count as equal. A failed
        /// conversion throws to the caller. Example: values "7" and 12 with Int32 give
        /// 7.CompareTo(12), which is negative.
        /// </summary>
        public int CompareValues(object value1, object value2, System.Type reqType)
        {
            // we define int64,uint64 and (U)intPtr as unsupported
            switch (reqType.FullName)
            {
                case "System.String":
                    // String.CompareTo compares the text character by character, so "10" sorts
                    // before "9".
                    return value1.ToString().CompareTo(value2.ToString());

                case "System.UInt32":
                    uint uintVal1 = Convert.ToUInt32(value1);
                    return uintVal1.CompareTo(Convert.ToUInt32(value2));

                case "System.Int32":
                    return Convert.ToInt32(value1).CompareTo(Convert.ToInt32(value2));

                case "System.DateTime":
                    return Convert.ToDateTime(value1).CompareTo(Convert.ToDateTime(value2));

                case "System.Byte":
                    return Convert.ToByte(value1).CompareTo(Convert.ToByte(value2));

                case "System.Single":
                    return Convert.ToSingle(value1).CompareTo(Convert.ToSingle(value2));

                case "System.Int16":
                    return Convert.ToInt16(value1).CompareTo(Convert.ToInt16(value2));

                case "System.UInt16":
                    return Convert.ToUInt16(value1).CompareTo(Convert.ToUInt16(value2));
            }
            // all other cases
            return 0;
        }

        /// <summary>
        /// Returns the record-index ranges the condition can match, or null when no record-number
        /// relation restricts it; an empty array means no record can match. prunedCondition
        /// receives the condition without the relations those ranges cover, or null if nothing
        /// remains.
        /// </summary>
        public SeqRecordIndexRange[] ExtractDominantIndexRanges(Expression condition
                                                                , out Expression prunedCondition)
        {
            prunedCondition = null;

            if (condition == null)
                return null;

            // Example with range [1,100]: RecordNumber >= 10 AND P = 5 yields ranges [10,100], and
            // the record-number relation lands here, so the pruned condition is just P = 5.
            List<ExpressionNode> nodesToEliminate = new List<ExpressionNode>();
            SeqRecordIndexRange[] dominantRanges = CalculateDominant(condition.Root
                    , nodesToEliminate);

            ExpressionNode prunedCond = PruneCondition(condition.Root, nodesToEliminate);

            // A fully pruned tree gives a null condition, not an Expression with a null root.
            prunedCondition = prunedCond == null ? null : new Expression(prunedCond);

            // return
            return dominantRanges;
        }


        /// <summary>
        /// Evaluates the condition against one record. recordInfo is parsed into the parser field
        /// and recordNb is stored for record-number operands. A null condition or a null root
        /// returns false.
        /// </summary>
        public bool CalculateExpression(Expression condition
               , string recordInfo
               , uint recordNb)
        {
            // validate params
            if (condition == null)
                return false;

            // create record parser
            _RecordParser = new RecordDOMParser(recordInfo);
            // Must be set before EvaluateNode, because ExpressionRecordNumber operands read this
            // field.
            _RecordNumber = recordNb;

            // evaluate the expression
            if (condition.Root != null)
            {
                return EvaluateNode(condition.Root);
            }
            else
            {
                _RecordParser.Close();
                _RecordParser = null;

                return false;
            }
        }

        #region Protected

        /// <summary>
        /// Any node other than a logical or relational one, such as a bare parameter, gives null,
        /// so no restriction is derived and nothing is added to dominantNodes.
        /// </summary>
        protected SeqRecordIndexRange[] CalculateDominant(ExpressionNode node
               , List<ExpressionNode> dominantNodes)
        {
            // if the node is a logical expression
            if (node is ExpressionLogical)
            {
                return CalculateDominantLogical(node as ExpressionLogical, dominantNodes);
            }
            // if the node is a relational expression
            else if (node is ExpressionRelational)
            {
                return CalculateDominantRelational(node as ExpressionRelational, dominantNodes);
            }
            else
                return null;
        }

        /// <summary>
        /// Child results collect in a separate list and reach dominantNodes only if this node is
        /// not cut short. For OR, one unrestricted child makes the whole node unrestricted, so none
        /// of its children may be pruned, nor when one child keeps a condition of its own. For AND,
        /// an empty child range makes the whole node unsatisfiable and the node itself is pruned.
        /// </summary>
        protected SeqRecordIndexRange[] CalculateDominantLogical(ExpressionLogical node
                , List<ExpressionNode> dominantNodes)
        {
            // Stays null until some child yields ranges, so a node whose children all give null
            // returns null (unrestricted) rather than an empty array.
            List<SeqRecordIndexRange> dominantOperandRanges = null;

            List<ExpressionNode> subNodes = new List<ExpressionNode>();

            foreach (ExpressionNode childNode in node.Operands)
            {
                SeqRecordIndexRange[] ranges = CalculateDominant(childNode, subNodes);

                if (node.Kind == ExpressionLogicalKind.OR && ranges == null)
                    return null;

                // Example with range [1,100]: RecordNumber < 1 gives an empty array, so
                // RecordNumber < 1 AND P = 2 can match nothing, and the whole AND node is pruned.
                if (node.Kind == ExpressionLogicalKind.AND && ranges != null && ranges.Length == 0)
                {
                    dominantNodes.Add(node);
                    return new SeqRecordIndexRange[0];
                }

                // A null child of an AND adds no restriction and stays in the condition to be
                // checked per record. For ranges [10,100] and [1,50], an AND passes both to
                // IntersectRanges, while an OR appends both pieces and leaves merging to
                // UnionRanges below.
                if (ranges != null)
                {
                    // A child's ranges are its disjoint pieces, so an AND intersects child by
                    // child and never the pieces of one child with each other.
                    if (dominantOperandRanges == null)
                        dominantOperandRanges = new List<SeqRecordIndexRange>(ranges);
                    else if (node.Kind == ExpressionLogicalKind.AND)
                        dominantOperandRanges = new List<SeqRecordIndexRange>(SeqRecordIndexRange.IntersectRanges(dominantOperandRanges.ToArray(), ranges));
                    else
                        dominantOperandRanges.AddRange(ranges);
                }
            }

            // An OR may drop its children only when each one was turned into ranges as a whole;
            // otherwise it stays in the condition and its ranges only narrow the records read.
            if (node.Kind == ExpressionLogicalKind.AND || node.Operands.All(child => PruneCondition(child, subNodes) == null))
                dominantNodes.AddRange(subNodes);

            // For AND the list already holds the intersection; for OR the appended pieces may
            // overlap and are merged through UnionRanges.
            if (dominantOperandRanges != null)
            {
                if (node.Kind == ExpressionLogicalKind.AND)
                    return dominantOperandRanges.ToArray();
                else
                    return SeqRecordIndexRange.UnionRanges(dominantOperandRanges.ToArray());
            }
            else
                return null;
        }

        /// <summary>
        /// Recognises only a comparison between the record number and a constant, in either order,
        /// and normalises it to "RecordNumber op constant". With the constant on the left, the
        /// operator is mirrored, so 5 &lt; RecordNumber becomes RecordNumber &gt; 5; equality and
        /// inequality stay unchanged.
        /// </summary>
        protected SeqRecordIndexRange[] CalculateDominantRelational(ExpressionRelational node
                , List<ExpressionNode> dominantNodes)
        {
            ExpressionRelationalKind relationKind;
            ExpressionVariable variAlias;

            // recordnumber/variable relation
            if (node.Operand1 is ExpressionRecordNumber && node.Operand2 is ExpressionVariable)
            {
                relationKind = node.Kind;
                variAlias = node.Operand2 as ExpressionVariable;
            }
            // variable/recordnumber relation
            else if (node.Operand2 is ExpressionRecordNumber && node.Operand1 is ExpressionVariable)
            {
                switch (node.Kind)
                {
                    case (ExpressionRelationalKind.LESS):
                        relationKind = ExpressionRelationalKind.GREATER;
                        break;
                    case (ExpressionRelationalKind.LESSOREQUAL):
                        relationKind = ExpressionRelationalKind.GREATEROREQUAL;
                        break;
                    case (ExpressionRelationalKind.EQUALITY):
                        relationKind = ExpressionRelationalKind.EQUALITY;
                        break;
                    case (ExpressionRelationalKind.INEQUALITY):
                        relationKind = ExpressionRelationalKind.INEQUALITY;
                        break;
                    case (ExpressionRelationalKind.GREATER):
                        relationKind = ExpressionRelationalKind.LESS;
                        break;
                    case (ExpressionRelationalKind.GREATEROREQUAL):
                        relationKind = ExpressionRelationalKind.LESSOREQUAL;
                        break;
                    default:
                        // A relational kind outside the six handled ones throws instead of
                        // counting as unrestricted.
                        throw new InvalidOperationException();
                }
                variAlias = node.Operand1 as ExpressionVariable;
            }
            // neither case above
            else
                return null;

            SeqRecordIndexRange[] dominantRange
                = EvaluateRecordNumberComparison(relationKind, variAlias);

            // The node is marked removable only when the constant converted to a record number, so
            // a non-numeric constant leaves the relation to be evaluated per record.
            if (dominantRange != null)
                dominantNodes.Add(node);

            return dominantRange;
        }

        /// <summary>
        /// Maps "RecordNumber relation constant" to the matching indices inside _MaximumRange. It
        /// returns an empty array when none match, the whole range when all match, and null when
        /// the constant does not convert to uint or the relation is unknown.
        /// </summary>
        protected SeqRecordIndexRange[] EvaluateRecordNumberComparison(
                 ExpressionRelationalKind relation
                , ExpressionVariable variableNode)
        {
            uint recordNumber;

            try
            {
                // A negative or too large number throws OverflowException, and text that is not an
                // integer throws FormatException; each of these returns null.
                recordNumber = Convert.ToUInt32(variableNode.Value);
            }
            catch (InvalidCastException)
            {
                return null;
            }
            catch (FormatException)
            {
                return null;
            }
            catch (OverflowException)
            {
                return null;
            }

            switch (relation)
            {
                // '=': either one discint record or an empty dominant range
                case (ExpressionRelationalKind.EQUALITY):
                    if (
                             recordNumber < _MaximumRange.Lower
                          || recordNumber > _MaximumRange.Upper
                       )
                        return new SeqRecordIndexRange[0];
                    else
                        return new SeqRecordIndexRange[]
                        { 
                            new SeqRecordIndexRange(recordNumber, recordNumber)
                        };

                // '!='
                case (ExpressionRelationalKind.INEQUALITY):
                    // Example with range [1,100]: constant 50 splits the range into [1,49] and
                    // [51,100], constant 1 gives [2,100], constant 0 or 101 keeps the whole range,
                    // and a single-record range [7,7] with constant 7 gives an empty array.
                    if (
                             recordNumber < _MaximumRange.Lower
                          || recordNumber > _MaximumRange.Upper
                       )
                    {
                        return new SeqRecordIndexRange[]
                        { _MaximumRange };
                    }
                    else if (
                                recordNumber == _MaximumRange.Lower
                             && recordNumber == _MaximumRange.Upper
                            )
                    {
                        return new SeqRecordIndexRange[0];
                    }
                    else if (recordNumber == _MaximumRange.Lower)
                    {
                        return new SeqRecordIndexRange[]
                        {
                            new SeqRecordIndexRange(_MaximumRange.Lower + 1, _MaximumRange.Upper)
                        };
                    }
                    else if (recordNumber == _MaximumRange.Upper)
                    {
                        return new SeqRecordIndexRange[]
                        {
                            new SeqRecordIndexRange(_MaximumRange.Lower, _MaximumRange.Upper - 1)
                        };
                    }
                    else
                    {
                        return new SeqRecordIndexRange[]
                        {
                            new SeqRecordIndexRange(_MaximumRange.Lower, recordNumber - 1),
                            new SeqRecordIndexRange(recordNumber + 1, _MaximumRange.Upper)
                        };
                    }

                // '<'
                case (ExpressionRelationalKind.LESS):
                    // Example with [1,100]: < 1 matches nothing, < 101 matches all and < 30 gives
                    // [1,29]. Testing <= Lower first means recordNumber - 1 is never computed for
                    // 0.
                    if (recordNumber <= _MaximumRange.Lower)
                        return new SeqRecordIndexRange[0];
                    else if (recordNumber > _MaximumRange.Upper)
                        return new SeqRecordIndexRange[] { _MaximumRange };
                    else
                        return new SeqRecordIndexRange[]
                        {
                            new SeqRecordIndexRange(_MaximumRange.Lower, recordNumber - 1)
                        };

                // '<='
                case (ExpressionRelationalKind.LESSOREQUAL):
                    // Example with [1,100]: <= 0 is empty, <= 100 or more covers all and <= 30
                    // gives [1,30].
                    if (recordNumber < _MaximumRange.Lower)
                        return new SeqRecordIndexRange[0];
                    else if (recordNumber >= _MaximumRange.Upper)
                        return new SeqRecordIndexRange[] { _MaximumRange };
                    else
                        return new SeqRecordIndexRange[]
                        {
                            new SeqRecordIndexRange(_MaximumRange.Lower, recordNumber)
                        };

                // '>'
                case (ExpressionRelationalKind.GREATER):
                    // Testing >= Upper first means recordNumber + 1 is only computed below Upper,
                    // so it cannot pass uint.MaxValue. With [1,100], > 100 is empty, > 0 covers
                    // all and > 30 gives [31,100].
                    if (recordNumber >= _MaximumRange.Upper)
                        return new SeqRecordIndexRange[0];
                    else if (recordNumber < _MaximumRange.Lower)
                        return new SeqRecordIndexRange[] { _MaximumRange };
                    else
                        return new SeqRecordIndexRange[]
                        {
                            new SeqRecordIndexRange(recordNumber + 1, _MaximumRange.Upper)
                        };

                // '>='
                case (ExpressionRelationalKind.GREATEROREQUAL):
                    // Example with [1,100]: >= 101 is empty, >= 1 or less covers all and >= 30
                    // gives [30,100].
                    if (recordNumber > _MaximumRange.Upper)
                        return new SeqRecordIndexRange[0];
                    else if (recordNumber <= _MaximumRange.Lower)
                        return new SeqRecordIndexRange[] { _MaximumRange };
                    else
                        return new SeqRecordIndexRange[]
                        {
                            new SeqRecordIndexRange(recordNumber, _MaximumRange.Upper)
                        };

                // Null keeps an unrecognised relation out of the range calculation.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new tree, leaving out every node contained in nodeToEliminate. A logical node
        /// whose operands are all removed disappears, and one with a single survivor is replaced by
        /// it, so A AND B with B removed becomes A, and A OR B with both removed becomes null.
        /// </summary>
        protected ExpressionNode PruneCondition(ExpressionNode node
                , List<ExpressionNode> nodeToEliminate)
        {
            // if the node is a condition to eliminate
            if (nodeToEliminate.Contains(node))
            {
                return null;
            }
            // if the node is a parameter
            else if (node is ExpressionParameter)
            {
                // Leaf kinds are rebuilt from their identifying data, so the pruned tree shares no
                // leaf objects with the original.
                return new ExpressionParameter((node as ExpressionParameter).UniqueId);
            }
            // if the node is a date
            else if (node is ExpressionRecordDateTime)
            {
                return new ExpressionRecordDateTime();
            }
            // if the node is a recordnumber
            else if (node is ExpressionRecordNumber)
            {
                return new ExpressionRecordNumber();
            }
            // if the node is a variable
            else if (node is ExpressionVariable)
            {
                return new ExpressionVariable((node as ExpressionVariable).Value);
            }
            // if the node is a logical expression
            else if (node is ExpressionLogical)
            {
                ExpressionLogical logExpr = node as ExpressionLogical;

                List<ExpressionNode> prunedOperands = new List<ExpressionNode>();

                foreach (ExpressionNode childNode in logExpr.Operands)
                {
                    ExpressionNode prunedChild = PruneCondition(childNode, nodeToEliminate);

                    if (prunedChild != null)
                        prunedOperands.Add(prunedChild);
                }

                if (prunedOperands.Count == 0)
                    return null;
                else if (prunedOperands.Count == 1)
                    return prunedOperands[0];
                else
                    return new ExpressionLogical(logExpr.Kind, prunedOperands.ToArray());
            }
            // if the node is a relational expression
            else if (node is ExpressionRelational)
            {
                ExpressionRelational relExpr = node as ExpressionRelational;

                ExpressionNode prunedOp1 = PruneCondition(relExpr.Operand1, nodeToEliminate);
                ExpressionNode prunedOp2 = PruneCondition(relExpr.Operand2, nodeToEliminate);

                return new ExpressionRelational(relExpr.Kind, prunedOp1, prunedOp2);
            }
            else
                return null;
        }

        /// <summary>
        /// Only logical and relational nodes produce a truth value, so a bare operand at the root
        /// evaluates to false.
        /// </summary>
        protected bool EvaluateNode(ExpressionNode node)
        {
            // if the node is a logical expression
            if (node is ExpressionLogical)
            {
                return EvaluateLogical(node as ExpressionLogical);
            }
            // if the node is a relational expression
            else if (node is ExpressionRelational)
            {
                return EvaluateRelational(node as ExpressionRelational);
            }
            else
                return false;
        }

        /// <summary>
        /// Fetches both operand values with their types, picks a common type and compares them; any
        /// exception, such as a failed conversion in CompareValues, makes the relation false.
        /// </summary>
        protected bool EvaluateRelational(ExpressionRelational relationalExpr)
        {
            try
            {
                System.Type operand1Type;
                System.Type operand2Type;

                object operand1Value = EvaluateBaseExpressionNode(relationalExpr.Operand1, out operand1Type);
                object operand2Value = EvaluateBaseExpressionNode(relationalExpr.Operand2, out operand2Type);

                // missing values or two untyped operands cannot be compared
                if (
                       operand1Value == null
                    || operand2Value == null
                    || (operand1Type.Equals(typeof(object)) && operand2Type.Equals(typeof(object)))
                    )
                {
                    return false;
                }

                // An untyped operand such as an ExpressionVariable constant takes the other side's
                // type, and otherwise the left type wins. Example: an Int32 parameter compared
                // with the constant "5" converts both values to Int32.
                System.Type reqType = (
                                           (operand1Type.Equals(typeof(object)))
                                           || (operand2Type.Equals(typeof(object)))
                                      )
                                       ?
                                      (
                                           (operand1Type.Equals(typeof(object)))
                                           ? operand2Type
                                           : operand1Type
                                      )
                                      : operand1Type;

                // For unsupported types the result is 0, so EQUALITY, LESSOREQUAL and
                // GREATEROREQUAL hold while the other three fail.
                int result = CompareValues(operand1Value, operand2Value, reqType);

                switch (relationalExpr.Kind)
                {
                    case (ExpressionRelationalKind.EQUALITY):
                        if (result == 0) return true;
                        break;
                    case (ExpressionRelationalKind.INEQUALITY):
                        if (result != 0) return true;
                        break;

                    case (ExpressionRelationalKind.LESS):
                        if (result < 0) return true;
                        break;
                    case (ExpressionRelationalKind.LESSOREQUAL):
                        if (result <= 0) return true;
                        break;

                    case (ExpressionRelationalKind.GREATER):
                        if (result > 0) return true;
                        break;
                    case (ExpressionRelationalKind.GREATEROREQUAL):
                        if (result >= 0) return true;
                        break;

                }
            }
            catch
            {
            }
            // in any other case
            return false;
        }

        /// <summary>
        /// chkValue is the child result that decides the node: false for AND, true for OR. The
        /// first child returning it ends the loop; otherwise the opposite is returned, so an AND
        /// with no operands is true and an OR with none is false.
        /// </summary>
        protected bool EvaluateLogical(ExpressionLogical logicalExpr)
        {
            try
            {
                // Any kind other than AND is treated as OR.
                bool chkValue = (logicalExpr.Kind != ExpressionLogicalKind.AND);

                foreach (ExpressionNode childNode in logicalExpr.Operands)
                {
                    if (EvaluateNode(childNode) == chkValue)
                        return chkValue;
                }

                return !chkValue;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns an operand's value and reports its type through valueType; typeof(object) marks
        /// an untyped value. Null means no value, which makes the enclosing relation false. Nested
        /// logical or relational operands yield a boolean.
        /// </summary>
        protected object EvaluateBaseExpressionNode(ExpressionNode node, out System.Type valueType)
        {
            valueType = typeof(object);

            // if the node is a logical expression
            if (node is ExpressionLogical)
            {
                valueType = typeof(bool);
                return EvaluateLogical((node as ExpressionLogical));
            }
            // if the node is a relational expression
            else if (node is ExpressionRelational)
            {
                valueType = typeof(bool);
                return EvaluateRelational((node as ExpressionRelational));
            }
            // if the node is a parameter
            else if (node is ExpressionParameter)
            {
                ExpressionParameter paraExpr = node as ExpressionParameter;

                string paraType;
                object paraValue;

                // A parameter missing from the record, or one whose type is not "Readable", gives
                // null, so every relation on it evaluates to false.
                if (_RecordParser.GetParameterValue(paraExpr.UniqueId, out paraType, out paraValue, out valueType) == false)
                    return null;

                if (paraType != "Readable")
                    return null;

                return paraValue;
            }
            // if the node is a date
            else if (node is ExpressionRecordDateTime)
            {
                valueType = typeof(DateTime);
                return _RecordParser.GetRecordTimeStamp();
            }
            // if the node is a recordnumber
            else if (node is ExpressionRecordNumber)
            {
                valueType = typeof(uint);
                // The number stored by CalculateExpression, not a value read from the record DOM.
                return _RecordNumber;
            }
            // if the node is a variable
            else if (node is ExpressionVariable)
            {
                return (node as ExpressionVariable).Value;
            }
            // in any other case
            return null;
        }
        #endregion
    }
}
