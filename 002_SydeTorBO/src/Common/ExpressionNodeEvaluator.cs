/*
 * Evaluates a tree of business-object expression nodes against parameter values, and converts the
 * same tree into a remotable Expression form. EvaluateExpression hands the root to EvaluateNode,
 * which dispatches on node type to one method per node kind. Logical and relational nodes recurse
 * back through EvaluateNode, and relational nodes use CompareValues to order two values of the
 * same type. Parameter nodes read their values from the subscription monitor given to the
 * constructor, and a null at any point passes up as a null result instead of a value.
 * BuildRemotableExpression is static and needs no monitor; it walks the tree the same way but
 * builds new nodes instead of computing values.
 */
namespace SydeTor.BO.Common {
    using System;
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Infrastructure.Logging;
    using EHCoDIA;
    using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
    using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.Expr;
    using EHCoDIA.DataTypes.EC.Enumerations;
    using EHCoDIA.DataTypes.EC.Implementations;
    /// <summary>
    /// The expression node evaluator class.
    /// </summary>
    public class ExpressionNodeEvaluator : IDisposable {
        #region protected static fields
        /// <summary>
        /// The log singleton.
        /// </summary>
        protected static object _LogObj = new Object();
        #endregion protected static fields

        #region protected fields
        /// <summary>
        /// The subscription monitor.
        /// </summary>
        protected ParametersSubscriptionMonitor _SubcriptionMonitor;
        #endregion protected fields

        #region Constructor
        /// <summary>
        /// The expression node evaluator constructor.
        /// </summary>
        public ExpressionNodeEvaluator(
            ParametersSubscriptionMonitor monitor) {
            try {
                // The monitor is stored without a null check and is read only by
                // EvaluateParameter, so a null monitor fails at the first parameter node evaluated
                // rather than here.
                _SubcriptionMonitor = monitor;
            }
            catch(Exception exc) {
                // Failures are traced and logged under the method name and then rethrown by the
                // bare throw, which keeps the original stack trace.
                Trace.CatchedException(this, exc);
                LogTrace.Method.TerminateAbnormal(this, "ExpressionNodeEvaluator", exc.Message);
                throw;
            }
        }
        #endregion Constructor
        #region IDispose dispose methods.
        /// <summary>
        /// The internal dispose method, which is called by IDispose.Dispose
        /// and ~ExpressionNodeEvaluator.
        /// </summary>
        /// <param name="disposing">
        /// If disposing is true, IDispose.Dipose has called this method,
        /// otherwise ~ExpressionNodeEvaluator.
        /// </param>
        protected virtual void Dispose(bool disposing) {
            // Only an explicit Dispose clears the monitor reference; the finalizer path passes
            // false and does nothing. After Dispose, EvaluateParameter has no monitor to read
            // from, so all parameter evaluation has to happen before Dispose.
            if(disposing) {
                _SubcriptionMonitor = null;
            }
        }
        /// <summary>
        /// IDispose.Dispose of the ExpressionNodeEvaluator object.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            // Suppressing finalization stops the runtime from calling the finalizer later, so
            // Dispose(false) runs only for objects that were never disposed explicitly.
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// The deconstructor of the ExpressionNodeEvaluator object.
        /// </summary>
        ~ExpressionNodeEvaluator() {
            // Reached only when the garbage collector finalizes an object that was not disposed;
            // with disposing false the method above leaves all fields untouched.
            Dispose(false);
        }
        #endregion IDispose dispose methods.

        #region public operation methods
        /// <summary>
        /// Evaluate expression.
        /// </summary>
        /// <param name="expr">
        /// The expression.
        /// </param>
        /// <returns>
        /// CoDIA value.
        /// </returns>
        public CoDIAValue EvaluateExpression(BoExpression expr) {
            try {
                // A missing expression is treated as an error, whereas a present expression with a
                // null Root is allowed and evaluates to null through EvaluateNode.
                if(expr == null) {
                    Log.Error(this, "Encountered null expression");
                    // This exception is caught by the handler below, so callers see it only after
                    // both this Log.Error entry and the trace written there.
                    throw new CoDIAException("Null expression");
                }
                // Every exception raised in the recursive evaluation, including the
                // CoDIAExceptions for bad node types, operand types or mismatched comparisons,
                // reaches the catch below, is traced there and then rethrown.
                return EvaluateNode(expr.Root);
            }
            catch(Exception exc) {
                Trace.CatchedException(this, exc);
                LogTrace.Method.TerminateAbnormal(this, "EvaluateExpression: " + exc.Message);
                throw;
            }
        }
        /// <summary>
        /// Evaluate node.
        /// </summary>
        /// <param name="exprNode">
        /// The expression node.
        /// </param>
        /// <returns>
        /// CoDIA value.
        /// </returns>
        protected virtual CoDIAValue EvaluateNode(BoExpressionNode exprNode) {
            // A null node yields null rather than an error; EvaluateLogical and EvaluateRelational
            // pass such a null straight upward as the result of the enclosing node.
            if(exprNode == null) {
                return null;
            }
            // IsInstanceOfType also matches derived types, so the first check in this chain that
            // fits decides the handler; a node type that derives from none of the six listed types
            // falls through to the exception at the end.
            if(typeof(BoExpressionLogical).IsInstanceOfType(exprNode)) {
                return EvaluateLogical((BoExpressionLogical) exprNode);
            }
            else if(typeof(BoExpressionRelational).IsInstanceOfType(exprNode)) {
                return EvaluateRelational((BoExpressionRelational) exprNode);
            }
            else if(typeof(BoExpressionParameter).IsInstanceOfType(exprNode)) {
                // Parameter nodes are the only kind that need the monitor; every other kind is
                // evaluated from data held in the tree itself, or fails.
                return EvaluateParameter((BoExpressionParameter) exprNode);
            }
            else if(typeof(BoExpressionRecordDateTime).IsInstanceOfType(exprNode)) {
                return EvaluateRecordDateTime((BoExpressionRecordDateTime) exprNode);
            }
            else if(typeof(BoExpressionRecordNumber).IsInstanceOfType(exprNode)) {
                return EvaluateRecordNumber((BoExpressionRecordNumber) exprNode);
            }
            else if(typeof(BoExpressionVariable).IsInstanceOfType(exprNode)) {
                return EvaluateVariable((BoExpressionVariable) exprNode);
            }
            // Reached only for node types none of the six checks accept; unlike most errors in
            // this class it is thrown without a Log.Error entry.
            throw new CoDIAException(String.Format("Invalid expression node type {0}.", exprNode.GetType()));
        }
        /// <summary>
        /// Evaluate logical.
        /// </summary>
        /// <param name="exprNode">
        /// The expression node.
        /// </param>
        /// <returns>
        /// CoDIA value.
        /// </returns>
        protected virtual CoDIAValue EvaluateLogical(BoExpressionLogical exprNode) {
            // Operands are evaluated left to right and the loop stops at the first operand that
            // settles the result, so later operands are never evaluated and their type errors or
            // null values are never seen. For example, an Or node over [false, true, X] returns
            // the true value at the second operand without touching X.
            foreach(BoExpressionNode operand in exprNode.Operands) {
                CoDIAValue operandValue = EvaluateNode(operand);
                // A null operand makes the whole logical node null, but only if no earlier operand
                // already decided the result: And over [true, null, false] returns null, while And
                // over [false, null] returns false.
                if(operandValue == null) {
                    return null;
                }
                // Only BooleanValue operands are accepted; a numeric or string value here means a
                // non-boolean node was used under And or Or, and evaluation aborts.
                if (!typeof(BooleanValue).IsInstanceOfType(operandValue)) {
                    Log.Error(
                        this,
                        String.Format(
                          "Invalid logical expression node operand type (type={0})",
                          operandValue.GetType()
                        )
                    );
                    throw new CoDIAException(
                        String.Format(
                            "Invalid logical expression node operand value type {0}.", 
                            operandValue.GetType()
                        )
                    );
                }
                BooleanValue operandBooleanValue = (BooleanValue) operandValue;
                // Any kind other than And is handled as Or: And stops at the first false operand
                // and Or at the first true one, and in both cases that operand's own BooleanValue
                // object is returned rather than a new one.
                if(exprNode.Kind == BoExpressionLogicalKind.And) {
                    if(!operandBooleanValue.Value) {
                        return operandBooleanValue;
                    }
                }
                else if(operandBooleanValue.Value) {
                    return operandBooleanValue;
                }
            }
            // Reached only when no operand decided the result, so the answer is the neutral value
            // of the operation: true for And when every operand was true, false for the other kind
            // when every operand was false. With no operands at all, And gives true and the other
            // kind gives false.
            return new BooleanValue(exprNode.Kind == BoExpressionLogicalKind.And);
        }
        /// <summary>
        /// Evaluate relational.
        /// </summary>
        /// <param name="exprNode">
        /// The expression node.
        /// </param>
        /// <returns>
        /// CoDIA value.
        /// </returns>
        protected virtual CoDIAValue EvaluateRelational(BoExpressionRelational exprNode) {
            // Operand1 is evaluated first, and a null there returns null before Operand2 is
            // evaluated, so errors in Operand2 surface only when Operand1 has a value.
            CoDIAValue operand1Value = EvaluateNode(exprNode.Operand1);
            if(operand1Value == null) {
                return null;
            }
            CoDIAValue operand2Value = EvaluateNode(exprNode.Operand2);
            if(operand2Value == null) {
                return null;
            }
            // Only the sign of the comparison matters below: negative when operand1 orders before
            // operand2, zero when they are equal, positive when after. For example, I32Value
            // operands 3 and 5 give a negative result, so Lt yields true and Ge yields false.
            int compResult = CompareValues(operand1Value, operand2Value);
            bool boolResult;
            switch(exprNode.Kind) {
                case BoExpressionRelationalKind.Eq:
                    boolResult = (compResult == 0);
                    break;
                case BoExpressionRelationalKind.Ne:
                    boolResult = (compResult != 0);
                    break;
                case BoExpressionRelationalKind.Lt:
                    boolResult = (compResult < 0);
                    break;
                case BoExpressionRelationalKind.Le:
                    boolResult = (compResult <= 0);
                    break;
                case BoExpressionRelationalKind.Gt:
                    boolResult = (compResult > 0);
                    break;
                case BoExpressionRelationalKind.Ge:
                    boolResult = (compResult >= 0);
                    break;
                // Reached only for a Kind value outside the six comparison operators, which the
                // enum type cannot rule out because any integer can be cast to an enum.
                default:
                    Log.Error(
                        this,
                        String.Format(
                            "Invalid relational operator (op={0})",
                            exprNode.Kind
                        )
                    );
                    throw new CoDIAException(
                        String.Format(
                            "Invalid relational operator {0}.",
                            exprNode.Kind
                        )
                    );
            }
            // On this path the result is a new BooleanValue, which lets a relational node serve
            // directly as an operand of a logical node.
            return new BooleanValue(boolResult);
        }
        /// <summary>
        /// Evaluate parameter.
        /// </summary>
        /// <param name="exprNode">
        /// The expression node.
        /// </param>
        /// <returns>
        /// CoDIA value.
        /// </returns>
        protected virtual CoDIAValue EvaluateParameter(BoExpressionParameter exprNode) {
            // The node carries only an identifier; the value is read from the monitor at each
            // evaluation rather than stored in the node. Whatever the monitor returns, including
            // null, is passed up unchanged, and a null here turns the enclosing logical or
            // relational node into null.
            return _SubcriptionMonitor.GetParameterValue(exprNode.UniqueId);
        }
        /// <summary>
        /// Evaluate record datetime.
        /// </summary>
        /// <param name="exprNode">
        /// The expression node.
        /// </param>
        /// <returns>
        /// CoDIA value.
        /// </returns>
        protected virtual CoDIAValue EvaluateRecordDateTime(BoExpressionRecordDateTime exprNode) {
            // A plain evaluator has no record to take a date/time from, so this node kind fails
            // here; because the method is virtual, a derived class can override it to return a
            // value, and BuildRemotableExpressionNode still converts such nodes.
            Log.Error(this, "Encountered invalid record date/time expression node");
            throw new CoDIAException("Cannot evaluate record date/time without record context.");
        }
        /// <summary>
        /// Evaluate record number.
        /// </summary>
        /// <param name="exprNode">
        /// The expression node.
        /// </param>
        /// <returns>
        /// CoDIA value.
        /// </returns>
        protected virtual CoDIAValue EvaluateRecordNumber(BoExpressionRecordNumber exprNode) {
            // As with the date/time node, this node kind is rejected unless a derived class
            // overrides the method.
            Log.Error(this, "Encountered invalid record number expression node");
            throw new CoDIAException("Cannot evaluate record number without record context.");
        }
        /// <summary>
        /// Evaluate variable.
        /// </summary>
        /// <param name="exprNode">
        /// The expression node.
        /// </param>
        /// <returns>
        /// CoDIA value.
        /// </returns>
        protected virtual CoDIAValue EvaluateVariable(BoExpressionVariable exprNode) {
            // Variable nodes carry their value with them, so it is returned directly without any
            // lookup; a null Value propagates upward like any other missing operand.
            return exprNode.Value;
        }
        /// <summary>
        /// Compare CoDIA values.
        /// </summary>
        /// <param name="value1">
        /// The value1.
        /// </param>
        /// <param name="value2">
        /// The value2.
        /// </param>
        /// <returns>
        /// Compare result.
        /// </returns>
        public int CompareValues(CoDIAValue value1, CoDIAValue value2) {
            // The branch is chosen by the runtime type of value1 alone, and value2 must be of the
            // same value type; no conversion happens between types, so an I32Value compared with
            // an I16Value, or a FloatValue with a DoubleValue, throws a mismatch exception even
            // when the numbers are equal.
            if(typeof(I8Value).IsInstanceOfType(value1)) {
                if(!typeof(I8Value).IsInstanceOfType(value2)) {
                    Log.Error(
                        this,
                        String.Format(
                            "Comparison operand value type mismatch (type1={0},type2={1})",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                    throw new CoDIAException(
                        String.Format(
                            "Comparison operand value type mismatch: {0} <> {1}",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                }
                // The wrapped values are compared with their own CompareTo, and its sign is passed
                // back unchanged to EvaluateRelational.
                return ((I8Value)value1).Value.CompareTo(((I8Value) value2).Value);
            }
            else if(typeof(U8Value).IsInstanceOfType(value1)) {
                if(!typeof(U8Value).IsInstanceOfType(value2)) {
                    Log.Error(
                        this,
                        String.Format(
                            "Comparison operand value type mismatch (type1={0},type2={1})",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                    throw new CoDIAException(
                        String.Format(
                            "Comparison operand value type mismatch: {0} <> {1}",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                }
                return ((U8Value) value1).Value.CompareTo(((U8Value) value2).Value);
            }
            else if(typeof(I16Value).IsInstanceOfType(value1)) {
                if(!typeof(I16Value).IsInstanceOfType(value2)) {
                    Log.Error(
                        this,
                        String.Format(
                            "Comparison operand value type mismatch (type1={0},type2={1})",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                    throw new CoDIAException(
                        String.Format(
                            "Comparison operand value type mismatch: {0} <> {1}",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                }
                return ((I16Value) value1).Value.CompareTo(((I16Value) value2).Value);
            }
            else if(typeof(U16Value).IsInstanceOfType(value1)) {
                if(!typeof(U16Value).IsInstanceOfType(value2)) {
                    Log.Error(
                        this,
                        String.Format(
                            "Comparison operand value type mismatch (type1={0},type2={1})",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                    throw new CoDIAException(
                        String.Format(
                            "Comparison operand value type mismatch: {0} <> {1}",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                }
                return ((U16Value) value1).Value.CompareTo(((U16Value) value2).Value);
            }
            else if(typeof(I32Value).IsInstanceOfType(value1)) {
                if(!typeof(I32Value).IsInstanceOfType(value2)) {
                    Log.Error(
                        this,
                        String.Format(
                            "Comparison operand value type mismatch (type1={0},type2={1})",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                    throw new CoDIAException(
                        String.Format(
                            "Comparison operand value type mismatch: {0} <> {1}",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                }
                return ((I32Value) value1).Value.CompareTo(((I32Value) value2).Value); 
            }
            else if(typeof(U32Value).IsInstanceOfType(value1)) {
                if(!typeof(U32Value).IsInstanceOfType(value2)) {
                    Log.Error(
                        this,
                        String.Format(
                            "Comparison operand value type mismatch (type1={0},type2={1})",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                    throw new CoDIAException(
                        String.Format(
                            "Comparison operand value type mismatch: {0} <> {1}",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                }
                return ((U32Value) value1).Value.CompareTo(((U32Value) value2).Value);
            }
            else if(typeof(FloatValue).IsInstanceOfType(value1)) {
                if(!typeof(FloatValue).IsInstanceOfType(value2)) {
                    Log.Error(
                        this,
                        String.Format(
                            "Comparison operand value type mismatch (type1={0},type2={1})",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                    throw new CoDIAException(
                        String.Format(
                            "Comparison operand value type mismatch: {0} <> {1}",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                }
                return ((FloatValue) value1).Value.CompareTo(((FloatValue) value2).Value);
            }
            else if(typeof(DoubleValue).IsInstanceOfType(value1)) {
                if(!typeof(DoubleValue).IsInstanceOfType(value2)) {
                    Log.Error(
                        this,
                        String.Format(
                            "Comparison operand value type mismatch (type1={0},type2={1})",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                    throw new CoDIAException(
                        String.Format(
                            "Comparison operand value type mismatch: {0} <> {1}",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                }
                return ((DoubleValue) value1).Value.CompareTo(((DoubleValue) value2).Value);
            }
            else if(typeof(BooleanValue).IsInstanceOfType(value1)) {
                if(!typeof(BooleanValue).IsInstanceOfType(value2)) {
                    Log.Error(
                        this,
                        String.Format(
                            "Comparison operand value type mismatch (type1={0},type2={1})",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                    throw new CoDIAException(
                        String.Format(
                            "Comparison operand value type mismatch: {0} <> {1}",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                }
                // Booleans are ordered with false before true: equal values give 0, false against
                // true gives -1 and true against false gives 1, so Lt holds only for false versus
                // true.
                bool bool1 = ((BooleanValue) value1).Value;
                bool bool2 = ((BooleanValue) value2).Value;
                if(bool1 == bool2) {
                    return 0;
                }
                if(!bool1) {
                    return -1;
                }
                return 1;
            }
            else if(typeof(StringValue).IsInstanceOfType(value1)) {
                if(!typeof(StringValue).IsInstanceOfType(value2)) {
                    Log.Error(
                        this,
                        String.Format(
                            "Comparison operand value type mismatch (type1={0},type2={1})",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                    throw new CoDIAException(
                        String.Format(
                            "Comparison operand value type mismatch: {0} <> {1}",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                }
                return ((StringValue) value1).Value.CompareTo(((StringValue) value2).Value);
            }
            else if(typeof(DateTimeValue).IsInstanceOfType(value1)) {
                if(!typeof(DateTimeValue).IsInstanceOfType(value2)) {
                    Log.Error(
                        this,
                        String.Format(
                            "Comparison operand value type mismatch (type1={0},type2={1})",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                    throw new CoDIAException(
                        String.Format(
                            "Comparison operand value type mismatch: {0} <> {1}",
                            value1.GetType(),
                            value2.GetType()
                        )
                    );
                }
                return ((DateTimeValue) value1).Value.CompareTo(((DateTimeValue) value2).Value);
            }
            // Reached when value1 has none of the listed types; the error names only value1's
            // type, since value2 is not examined on this path.
            Log.Error(
                this,
                String.Format(
                    "Invalid comparison operand value type (type={0})",
                    value1.GetType()
                )
            );
            throw new CoDIAException(
                String.Format(
                    "Invalid relational expression operand value type {0}.",
                    value1.GetType()
                )
            );
        }
        /// <summary>
        /// Build remotable expression.
        /// </summary>
        /// <param name="expr">
        /// The expr.
        /// </param>
        /// <returns>
        /// Remotable expression.
        /// </returns>
        public static Expression BuildRemotableExpression(BoExpression expr) {
            // Unlike EvaluateExpression, a null expression is not an error here and simply yields
            // null.
            try {
                if(expr == null) {
                    return null;
                }
                // The root is converted recursively and wrapped in a new Expression; a null Root
                // is passed to the Expression constructor as null.
                return new Expression(BuildRemotableExpressionNode(expr.Root));
            }
            catch(Exception exc) {
                // This method is static and has no instance, so the shared _LogObj stands in as
                // the log source.
                Trace.CatchedException(_LogObj, exc);
                LogTrace.Method.TerminateAbnormal(_LogObj, "BuildRemotableExpression", exc.Message);
                throw;
            }
        }
        /// <summary>
        /// Build remotable expression.
        /// </summary>
        /// <param name="exprNode">
        /// The expr node.
        /// </param>
        /// <returns>
        /// Remotable expression node.
        /// </returns>
        protected static ExpressionNode BuildRemotableExpressionNode(BoExpressionNode exprNode) {
            if(exprNode == null) {
                return null;
            }
            // The type checks run in the same order as in EvaluateNode, so each node kind is
            // routed the same way, and the converted tree keeps the original shape with one new
            // node per source node.
            if(typeof(BoExpressionLogical).IsInstanceOfType(exprNode)) {
                BoExpressionLogical logical = (exprNode as BoExpressionLogical);
                BoExpressionNode[] operands = logical.Operands;
                // The array is sized from the source operands and filled by index, so operand
                // order is kept and a null source operand stays null in the same slot rather than
                // being dropped.
                ExpressionNode[] operandNodes = new ExpressionNode[operands.Length];
                for(int i = 0; i < operands.Length; i++) {
                    operandNodes[i] = BuildRemotableExpressionNode(operands[i]);
                }
                // Any kind other than And becomes Or, matching how EvaluateLogical treats every
                // non-And kind.
                return new ExpressionLogical(
                    (logical.Kind == BoExpressionLogicalKind.And) ?
                        ExpressionLogicalKind.And : ExpressionLogicalKind.Or,
                    operandNodes);
            }
            else if(typeof(BoExpressionRelational).IsInstanceOfType(exprNode)) {
                BoExpressionRelational relational = (exprNode as BoExpressionRelational);
                ExpressionRelationalKind relKind;
                // Each relational kind maps to the remotable enum member of the same name; an
                // unknown kind throws here before either operand is converted.
                switch(relational.Kind) {
                    case BoExpressionRelationalKind.Eq:
                        relKind = ExpressionRelationalKind.Eq;
                        break;
                    case BoExpressionRelationalKind.Ne:
                        relKind = ExpressionRelationalKind.Ne;
                        break;
                    case BoExpressionRelationalKind.Lt:
                        relKind = ExpressionRelationalKind.Lt;
                        break;
                    case BoExpressionRelationalKind.Le:
                        relKind = ExpressionRelationalKind.Le;
                        break;
                    case BoExpressionRelationalKind.Gt:
                        relKind = ExpressionRelationalKind.Gt;
                        break;
                    case BoExpressionRelationalKind.Ge:
                        relKind = ExpressionRelationalKind.Ge;
                        break;
                    default:
                        // Unlike the default branch in EvaluateRelational, this one throws without
                        // a Log.Error entry.
                        throw new CoDIAException(
                            String.Format(
                                "Invalid relational expression kind {0}.",
                                relational.Kind)
                        );
                }
                // Operands are converted even when null, giving null operands in the new
                // relational node instead of an error.
                ExpressionNode operand1 = BuildRemotableExpressionNode(relational.Operand1);
                ExpressionNode operand2 = BuildRemotableExpressionNode(relational.Operand2);
                return new ExpressionRelational(relKind, operand1, operand2);
            }
            else if(typeof(BoExpressionParameter).IsInstanceOfType(exprNode)) {
                // Only the identifier is copied across and no parameter value is looked up, which
                // is why this static conversion needs no subscription monitor.
                return new ExpressionParameter(
                    (exprNode as BoExpressionParameter).UniqueId);
            }
            else if(typeof(BoExpressionRecordDateTime).IsInstanceOfType(exprNode)) {
                // The record nodes carry no data, so an empty node of the matching remotable type
                // is built; they convert here even though EvaluateNode rejects them.
                return new ExpressionRecordDateTime();
            }
            else if(typeof(BoExpressionRecordNumber).IsInstanceOfType(exprNode)) {
                return new ExpressionRecordNumber();
            }
            else if(typeof(BoExpressionVariable).IsInstanceOfType(exprNode)) {
                // The variable's BoxedValue is handed to the remotable node, not the CoDIAValue
                // wrapper itself.
                return new ExpressionVariable(
                    (exprNode as BoExpressionVariable).Value.BoxedValue);
            }
            // Reached for node types none of the checks above accept; the static logger again uses
            // _LogObj as its source.
            Log.Error(
                _LogObj,
                String.Format(
                    "Invalid expression node type (type={0})",
                    exprNode.GetType()
                )
            );
            throw new CoDIAException(
                String.Format(
                    "Invalid expression node type {0}.",
                    exprNode.GetType()
                )
            );
        }
        #endregion public operation methods
    }
}
