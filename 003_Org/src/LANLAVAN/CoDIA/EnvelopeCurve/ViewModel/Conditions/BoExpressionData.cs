/*
 * Converts between the dataset's cyclic-read condition tree and a list of three UI rows. Each row
 * offers a relation operator and a parameter with its value, and rows 0 and 1 also offer a logical
 * operator that joins the row to the next one. GenerateExpressionsList reads a single relation, or
 * a left-nested logical tree of up to three relations, into rows 0 to 2 and fills unused rows with
 * Equal/And placeholders. GetBoExpression goes the other way: it collects each row's active
 * choices into dictionaries keyed by row Order, then chains rows from row 0 until a row has no
 * parameter name. The public editing methods change rows in place, using rows from
 * GenerateDefaultExpressionsList as the source of reset values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Infrastructure.Localization;
using LANLAVAN.CoDIA.EnvelopeCurve.GUI.Common;
using LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Models.GeneratedClassMethods;
using LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Resources;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using Org.OpenAPITools.Models;
using static LANLAVAN.CoDIA.EnvelopeCurve.GUI.Common.GuiCommon;
using Parameter = Org.OpenAPITools.Models.Parameter;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Conditions
{
    public class BoExpressionData
    {
        /// <summary>
        /// Supplies both the condition tree that is read and the ParametersList from which every
        /// row's parameter choices are built.
        /// </summary>
        private readonly DataSet dataSet;
        private List<UiExpression> expressionsList;
        private readonly IResourceManager resourceManager;
        /// <summary>
        /// These six dictionaries are rebuilt by each GetBoExpression call and keyed by
        /// UiExpression.Order. Each holds only the first active choice found for a row, so a row
        /// with no active parameter has no name, type or value entry.
        /// </summary>
        private Dictionary<int, string> parametersNamesList;
        private Dictionary<int, string> parametersValuesList;
        private Dictionary<int, Type> parameterTypesList;
        /// <summary>
        /// Holds the dataset's current value object for the row's parameter, unlike
        /// parametersValuesList, which holds the value text taken from the row itself.
        /// </summary>
        private Dictionary<int, object> valuesList;
        private Dictionary<int, string> logicalExpressionsList;
        private Dictionary<int, string> relationExpressionsList;

        internal BoExpressionData(DataSet dataSet, IResourceManager resourceManager)
        {
            this.dataSet = dataSet;
            this.resourceManager = resourceManager;
        }

        /// <summary>
        /// Returns null when no condition root is set; otherwise returns three rows in Order
        /// sequence.
        /// </summary>
        internal List<UiExpression> GenerateExpressionsList()
        {
            var activeBoExpresion = dataSet.BoCyclicReadSettings?.Condition?.Root;
            if (activeBoExpresion == null)
            {
                return null;
            }

            expressionsList = new List<UiExpression>();

            // Placeholders for rows the condition does not use. An Equal relation with null
            // operands matches no parameter, so the row shows the empty placeholder parameter, and
            // an And node preselects And in the operator list.
            var defaultOperands = new BoExpressionNode[2];
            BoExpressionNode defaultBoRelationalExpression = new BoExpressionRelational(BoExpressionRelationalKind.Equal, defaultOperands[0], defaultOperands[1]);
            var defaultBoLogicalExpression = new BoExpressionLogical(BoExpressionLogicalKind.And, defaultOperands);

            expressionsList = new List<UiExpression>();
            var expressionOne = new UiExpression();
            var expressionTwo = new UiExpression();
            var expressionThree = new UiExpression();

            // A logical root has one of two shapes: ((r0 op0 r1) op1 r2) for three relations, or
            // (r0 op0 r1) for two. The operator stored on row i is the one joining row i to row
            // i+1, so row 2 never gets one.
            if (activeBoExpresion is BoExpressionLogical activeBoLogicalExpression)
            {
                // Both branches index Operands[0] and Operands[1], so the logical root needs at
                // least two operands.
                var operandsList = activeBoLogicalExpression.Operands;
                // Three-relation case: the outer node's operator belongs to row 1 and the inner
                // node's to row 0. For example, ((A And B) Or C) gives row 0 = A with And, row 1 =
                // B with Or, and row 2 = C.
                if (operandsList[0] is BoExpressionLogical)
                {
                    expressionThree = CreateUiExpression(2,
                        operandsList[1] as BoExpressionRelational, null);
                    var boExpressionLogical = operandsList[0] as BoExpressionLogical;
                    var operands = boExpressionLogical.Operands;
                    // An operand that is not a relation becomes null through the as-cast, which
                    // leaves its row with no active relation or parameter.
                    expressionTwo = CreateUiExpression(1,
                        operands[1] as BoExpressionRelational, activeBoLogicalExpression);
                    expressionOne = CreateUiExpression(0,
                        operands[0] as BoExpressionRelational, boExpressionLogical);
                }
                else
                {
                    // Two-relation case: row 2 is a placeholder, and row 1 gets the default And
                    // only so that its operator list is filled. The root's own operator goes on
                    // row 0.
                    expressionThree = CreateUiExpression(2, defaultBoRelationalExpression, null);
                    expressionTwo = CreateUiExpression(1,
                        operandsList[1] as BoExpressionRelational, defaultBoLogicalExpression);
                    expressionOne = CreateUiExpression(0,
                        operandsList[0] as BoExpressionRelational, activeBoLogicalExpression);
                }
            }

            // A single relation fills row 0, and rows 1 and 2 are placeholders. Any other root
            // type leaves all three rows as bare UiExpression instances.
            if (activeBoExpresion is BoExpressionRelational)
            {
                expressionThree = CreateUiExpression(2, defaultBoRelationalExpression, null);
                expressionTwo = CreateUiExpression(1, defaultBoRelationalExpression, defaultBoLogicalExpression);
                expressionOne = CreateUiExpression(0, activeBoExpresion, defaultBoLogicalExpression);
            }

            // Rows are added in Order sequence, so the list index equals Order, which the editing
            // methods rely on when they index by updates.Order.
            expressionsList.Add(expressionOne);
            expressionsList.Add(expressionTwo);
            expressionsList.Add(expressionThree);

            return expressionsList;
        }

        /// <summary>
        /// Returns null for a null list, or when row 0 has no parameter name; the placeholder
        /// parameter's empty id counts as no name.
        /// </summary>
        internal BoExpression GetBoExpression(List<UiExpression> uiExpressions)
        {
            if (uiExpressions == null)
            {
                return null;
            }

            BoExpression boExpression = null;
            // Fresh dictionaries on every call keep choices from an earlier call out of this one.
            logicalExpressionsList = new Dictionary<int, string>();
            relationExpressionsList = new Dictionary<int, string>();
            parametersNamesList = new Dictionary<int, string>();
            parametersValuesList = new Dictionary<int, string>();
            parameterTypesList = new Dictionary<int, Type>();
            valuesList = new Dictionary<int, object>();

            // If two rows share an Order, the first row's active choices win, because every add
            // skips a key that is already present.
            foreach (var expression in uiExpressions)
            {
                UpdateLogicalExpressionsList(expression);
                UpdateRelationExpressionsList(expression);
                UpdateParametersPropertiesList(expression);
            }

            var orderExpression = 0;
            if (parametersNamesList.ContainsKey(orderExpression)
                && !string.IsNullOrEmpty(parametersNamesList[orderExpression]))
            {
                boExpression = CreateBoExpression(orderExpression);
            }

            return boExpression;
        }

        /// <summary>
        /// Builds row 0's relation; a null result makes the whole condition null. Without a named
        /// row 1, the single relation becomes the root; otherwise Expression chains the following
        /// rows onto it.
        /// </summary>
        private BoExpression CreateBoExpression(int orderExpression)
        {
            // The indexers throw KeyNotFoundException if row 0 has a name but no active relation.
            var expressionOne = GuiCommon
                .BuildRelation(parametersNamesList[orderExpression], relationExpressionsList[orderExpression],
                    parametersValuesList[orderExpression], valuesList[orderExpression],
                    parameterTypesList[orderExpression]);
            BoExpression boExpression = null;
            if (expressionOne != null)
            {
                orderExpression++;
                if (parametersNamesList.ContainsKey(orderExpression)
                    && !string.IsNullOrEmpty(parametersNamesList[orderExpression]))
                {
                    boExpression = Expression(orderExpression, expressionOne);
                }
                else
                {
                    boExpression = new BoExpression((BoExpressionNode)expressionOne);
                }
            }

            return boExpression;
        }

        /// <summary>
        /// Builds this row's relation and joins it to the tree so far with the operator chosen on
        /// the previous row, recursing while the next row has a name. This yields a left-nested
        /// tree: rows A, B, C with And, Or become ((A And B) Or C), the same shape
        /// GenerateExpressionsList reads. A null relation here returns null, which also discards
        /// what earlier rows built.
        /// </summary>
        private BoExpression Expression(int orderExpression, BoExpressionNode expressionOne)
        {
            var expressionTwo = GuiCommon.BuildRelation(parametersNamesList[orderExpression],
                relationExpressionsList[orderExpression],
                parametersValuesList[orderExpression], valuesList[orderExpression],
                parameterTypesList[orderExpression]);
            BoExpression boExpression = null;
            if (expressionTwo != null)
            {
                var boExpressionLogical = CreateLogicalExpression(orderExpression, expressionOne, expressionTwo);
                boExpression = new BoExpression((BoExpressionNode)boExpressionLogical);
                orderExpression++;
                if (parametersNamesList.ContainsKey(orderExpression)
                    && !string.IsNullOrEmpty(parametersNamesList[orderExpression]))
                {
                    // The recursive result replaces the two-operand expression wrapped above, so
                    // only the outermost BoExpression is returned.
                    boExpression = Expression(orderExpression, boExpressionLogical);
                }
            }

            return boExpression;
        }

        /// <summary>
        /// The operator comes from the row before orderExpression, because a row's logical choice
        /// joins it to the next row; for orderExpression 1 it reads row 0's text. Text other than
        /// AND or OR yields null, since only the ArgumentException from the conversion is caught.
        /// </summary>
        private BoExpressionLogical CreateLogicalExpression(int orderExpression, BoExpressionNode expressionOne, BoExpressionNode expressionTwo)
        {
            var operands = new BoExpressionNode[] { expressionOne, expressionTwo };
            try
            {
                return new BoExpressionLogical(GetBoExpressionLogicalKindFromString(logicalExpressionsList[orderExpression - 1]), operands);
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        /// <summary>
        /// The dataset-side type and value are looked up in ParametersList by the parameter's
        /// UniqueId, while the value text comes from the row's own ParameterValues.
        /// </summary>
        private void UpdateParametersPropertiesList(UiExpression expression)
        {
            if (expression.Parameters == null)
            {
                return;
            }

            foreach (var x in expression.Parameters)
            {
                if (!x.Active)
                {
                    continue;
                }

                ParametersNamesListAdd(expression.Order, x.UniqueId);
                ParameterTypesListAdd(expression.Order, x.UniqueId);
                ValuesListAdd(expression.Order, x.UniqueId);
                // The check is needed because ParametersValuesListAdd calls Add, which throws on a
                // duplicate Order key.
                if (!parametersValuesList.ContainsKey(expression.Order))
                {
                    ParametersValuesListAdd(x.ParameterValues, expression.Order);
                }
            }
        }

        private void ParametersValuesListAdd(ParameterValues parameterParameterValues, int expressionOrder)
        {
            // For enumeration parameters, the selected item's UniqueId (the enum key as a string)
            // is used; otherwise the free-text Value is. If no enum item is active, an empty value
            // is added, which builds no relation, as an empty free-text Value does.
            if (parameterParameterValues.Values != null && parameterParameterValues.Values.Count > 0)
            {
                foreach (var k in parameterParameterValues.Values)
                {
                    if (!k.Active)
                    {
                        continue;
                    }

                    parametersValuesList.Add(expressionOrder, k.UniqueId);

                    break;
                }

                if (!parametersValuesList.ContainsKey(expressionOrder))
                {
                    parametersValuesList.Add(expressionOrder, string.Empty);
                }
            }
            else
            {
                parametersValuesList.Add(expressionOrder, parameterParameterValues.Value);
            }
        }

        /// <summary>
        /// Stores null when the id is not a ParametersList key.
        /// </summary>
        private void ValuesListAdd(int expressionOrder, string parameterUniqueId)
        {
            if (!valuesList.ContainsKey(expressionOrder))
            {
                valuesList.Add(expressionOrder, GetValue(parameterUniqueId));
            }
        }

        private void ParameterTypesListAdd(int expressionOrder, string parameterUniqueId)
        {
            if (!parameterTypesList.ContainsKey(expressionOrder))
            {
                parameterTypesList.Add(expressionOrder, GetParameterType(parameterUniqueId));
            }
        }

        private void ParametersNamesListAdd(int expressionOrder, string parameterUniqueId)
        {
            if (!parametersNamesList.ContainsKey(expressionOrder))
            {
                parametersNamesList.Add(expressionOrder, parameterUniqueId);
            }
        }

        /// <summary>
        /// Records the Text of the first active relation operator; BuildRelation later receives
        /// this text for the row.
        /// </summary>
        private void UpdateRelationExpressionsList(UiExpression expression)
        {
            if (expression.ExpressionsRelation == null)
            {
                return;
            }

            foreach (var x in expression.ExpressionsRelation)
            {
                if (!x.Active || relationExpressionsList.ContainsKey(expression.Order))
                {
                    continue;
                }

                relationExpressionsList.Add(expression.Order, x.Text);

                break;
            }
        }

        /// <summary>
        /// Records the Text of the first active logical operator. A row's entry is read only when
        /// the row after it has a parameter name.
        /// </summary>
        private void UpdateLogicalExpressionsList(UiExpression expression)
        {
            if (expression.ExpressionsLogical == null)
            {
                return;
            }

            foreach (var x in expression.ExpressionsLogical)
            {
                if (!x.Active || logicalExpressionsList.ContainsKey(expression.Order))
                {
                    continue;
                }

                logicalExpressionsList.Add(expression.Order, x.Text);

                break;
            }
        }

        /// <summary>
        /// Builds three rows in GenerateExpressionsList's layout with nothing taken from a
        /// condition: the placeholder parameter is active, Equal is the relation, and rows 0 and 1
        /// have And. SetParameterActive takes reset values from these rows.
        /// </summary>
        public List<UiExpression> GenerateDefaultExpressionsList()
        {
            var defaultOperands = new BoExpressionNode[2];
            BoExpressionNode defaultBoRelationalExpression = new BoExpressionRelational(BoExpressionRelationalKind.Equal, defaultOperands[0], defaultOperands[1]);
            var defaultBoLogicalExpression = new BoExpressionLogical(BoExpressionLogicalKind.And, defaultOperands);

            expressionsList = new List<UiExpression>();

            var expressionThree = CreateUiExpression(2, defaultBoRelationalExpression, null);
            var expressionTwo = CreateUiExpression(1, defaultBoRelationalExpression, defaultBoLogicalExpression);
            var expressionOne =
                CreateUiExpression(0, defaultBoRelationalExpression, defaultBoLogicalExpression);

            expressionsList.Add(expressionOne);
            expressionsList.Add(expressionTwo);
            expressionsList.Add(expressionThree);

            return expressionsList;
        }

        /// <summary>
        /// UniqueId is derived from order, so order 2 gives "Expression_2". AddDefaultParameter
        /// must run after AddParameters, because it activates the placeholder only when no real
        /// parameter is active.
        /// </summary>
        private UiExpression CreateUiExpression(int order, BoExpressionNode exprNode, BoExpressionLogical logicalExpr)
        {
            var uiExpression = new UiExpression();
            uiExpression.Order = order;
            uiExpression.UniqueId = $"Expression_{uiExpression.Order}";

            AddRelationsExpression(uiExpression, exprNode);
            AddLogicalExpression(uiExpression, logicalExpr);
            AddParameters(uiExpression, exprNode);
            AddDefaultParameter(uiExpression);

            return uiExpression;
        }

        /// <summary>
        /// Adds one entry per ParametersList item whose Validity is true, in the dictionary's
        /// enumeration order. SetParameterActive pairs rows by index, so live and default rows must
        /// be built from the same ParametersList contents. The entry whose key equals the
        /// relation's first operand id is preselected.
        /// </summary>
        private void AddParameters(UiExpression uiExpression, BoExpressionNode exprNode)
        {
            uiExpression.Parameters = new List<Parameter>();

            foreach (var boParameter in dataSet.ParametersList)
            {
                if (!boParameter.Value.Validity)
                {
                    continue;
                }

                var uiParameter =
                    new Parameter();
                uiExpression.Parameters.Add(uiParameter);
                uiParameter.UniqueId = boParameter.Key;
                uiParameter.Text = resourceManager.GetString(boParameter.Value.Label);
                if (exprNode != null && boParameter.Key == BuildExpressionNode(exprNode as BoExpressionRelational))
                {
                    uiParameter.Active = true;
                    uiParameter.Default = true;
                }

                AddParameterValue(uiParameter, boParameter, exprNode);
            }
        }

        /// <summary>
        /// Returns the first operand's UniqueId when that operand is a BoExpressionParameter, null
        /// for any other operand (including the placeholders' null operand), and an empty string
        /// when no relation is given.
        /// </summary>
        private string BuildExpressionNode(BoExpressionRelational relationalExpr)
        {
            if (relationalExpr != null)
            {
                return (relationalExpr.Operand1 as BoExpressionParameter)?.UniqueId;
            }

            return string.Empty;
        }

        /// <summary>
        /// Appends an empty-id entry that stands for no selection. It is active only when no real
        /// parameter is, so a freshly built row has exactly one active entry, and its empty id is
        /// what GetBoExpression treats as an unused row.
        /// </summary>
        private void AddDefaultParameter(UiExpression uiExpression)
        {
            var actualParameter =
                new Parameter();
            actualParameter.UniqueId = "";
            actualParameter.Text = string.Empty;
            actualParameter.ParameterValues = new ParameterValues
            {
                DefaultValue = string.Empty,
                Value = string.Empty,
                Id = string.Empty,
                DisplayFormat = string.Empty,
                Unit = string.Empty,
                LabelId = string.Empty,
                ErrorDescriptionId = string.Empty,
                RangeList = null
            };
            actualParameter.Active = !uiExpression.Parameters.Any(p => p.Active);
            actualParameter.Default = actualParameter.Active;

            uiExpression.Parameters.Add(actualParameter);
        }

        /// <summary>
        /// With no logical node, ExpressionsLogical is not assigned, which is how row 2 gets no
        /// operator choice. Distinct collapses enum names that share a value, so each kind appears
        /// once.
        /// </summary>
        private void AddLogicalExpression(UiExpression uiExpression, BoExpressionLogical logicalExpr)
        {
            if (logicalExpr == null)
            {
                return;
            }

            uiExpression.ExpressionsLogical = new List<StandardExpressionParameters>();
            foreach (var kind in Enum.GetValues(typeof(BoExpressionLogicalKind)).Cast<BoExpressionLogicalKind>().Distinct())
            {
                var uiLogicalExpression =
                    new StandardExpressionParameters();
                uiLogicalExpression.UniqueId = GetLogicalKind((BoExpressionLogicalKind)kind);
                uiLogicalExpression.Text = GetLogicalKind((BoExpressionLogicalKind)kind);
                if ((BoExpressionLogicalKind)kind == logicalExpr.Kind)
                {
                    uiLogicalExpression.Active = true;
                    uiLogicalExpression.Default = true;
                }

                uiExpression.ExpressionsLogical.Add(uiLogicalExpression);
            }
        }

        /// <summary>
        /// Always assigns a new relation list. exprNode must be null or a BoExpressionRelational,
        /// since the direct cast throws otherwise; callers pass relations through as-casts or the
        /// Equal placeholder.
        /// </summary>
        private void AddRelationsExpression(UiExpression uiExpression, BoExpressionNode exprNode)
        {
            uiExpression.ExpressionsRelation = new List<StandardExpressionParameters>();
            foreach (var kind in Enum.GetValues(typeof(BoExpressionRelationalKind)).Cast<BoExpressionRelationalKind>().Distinct())
            {
                var uiRelationExpression =
                    new StandardExpressionParameters();
                uiRelationExpression.UniqueId = GetRelationalKind((BoExpressionRelationalKind)kind);
                uiRelationExpression.Text = GetRelationalKind((BoExpressionRelationalKind)kind);
                if (exprNode != null && (BoExpressionRelationalKind)kind ==
                    ((BoExpressionRelational)exprNode).Kind)
                {
                    uiRelationExpression.Active = true;
                    uiRelationExpression.Default = true;
                }

                uiExpression.ExpressionsRelation.Add(uiRelationExpression);
            }
        }

        /// <summary>
        /// Matching is case-insensitive through ToUpper, so "or" and "Or" both give Or. Any other
        /// text throws ArgumentException, which CreateLogicalExpression turns into null.
        /// </summary>
        private BoExpressionLogicalKind GetBoExpressionLogicalKindFromString(string logicExpr)
        {
            switch (logicExpr.ToUpper())
            {
                case "AND":
                    return BoExpressionLogicalKind.And;
                case "OR":
                    return BoExpressionLogicalKind.Or;
                default:
                    throw new ArgumentException(
                        $"Expression relation '{logicExpr}' is not defined");
            }
        }

        /// <summary>
        /// ParameterValues is always replaced but filled only when the dataset value is not null.
        /// DefaultValue and Value start as that value's text, and UpdateSetValue may then overwrite
        /// them with the condition's value.
        /// </summary>
        private void AddParameterValue(Parameter uiParameter, KeyValuePair<string, ParameterData> boParameter, BoExpressionNode exprNode)
        {
            uiParameter.ParameterValues =
                new ParameterValues();
            if (boParameter.Value.Value != null)
            {
                uiParameter.ParameterValues.DefaultValue = boParameter.Value.Value.ToString();
                CreateParametersItem(uiParameter.ParameterValues, boParameter);
                UpdateSetValue(uiParameter, boParameter, exprNode);
            }
        }

        /// <summary>
        /// A non-empty Range array supplies discrete numeric ranges; otherwise RangeListMethods
        /// takes min and max from the ParameterData.
        /// </summary>
        private void CreateParametersItem(ParameterValues parameterValues, KeyValuePair<string, ParameterData> boParameter)
        {
            parameterValues.DisplayFormat = boParameter.Value.DisplayFormat;
            parameterValues.Unit = boParameter.Value.Unit;
            parameterValues.Id = boParameter.Key;
            parameterValues.Value = boParameter.Value.Value.ToString();
            parameterValues.LabelId = string.Empty;
            parameterValues.DataType = boParameter.Value.DataType.ToString();
            var rangeListMethods =
                new RangeListMethods();
            if (boParameter.Value.Range != null && boParameter.Value.Range.Length > 0)
            {
                rangeListMethods.SetNumericRanges(boParameter.Value.Range);
            }
            else
            {
                rangeListMethods.SetMinMaxRange(boParameter.Value);
            }

            parameterValues.RangeList = rangeListMethods;
            parameterValues.ErrorDescriptionId = LocalizationKeys.RangeError;
        }

        /// <summary>
        /// For a plain parameter that the relation refers to, DefaultValue and Value take the
        /// relation's value text, so the row shows the condition rather than the dataset value.
        /// Enumerations instead get an item list with the matching key preselected.
        /// </summary>
        private void UpdateSetValue(Parameter uiParameter,
            KeyValuePair<string, ParameterData> boParameter, BoExpressionNode exprNode)
        {
            if (!boParameter.Value.IsEnumeration)
            {
                if (exprNode != null && boParameter.Key == BuildExpressionNode(exprNode as BoExpressionRelational))
                {
                    uiParameter.ParameterValues.DefaultValue =
                        GetExpressionNodeBoxedValue(exprNode as BoExpressionRelational);
                    uiParameter.ParameterValues.Value = uiParameter.ParameterValues.DefaultValue;
                }
            }
            else
            {
                AddEnumerationValue(boParameter.Value, uiParameter, exprNode);
            }
        }

        /// <summary>
        /// Without a ValuesEnumerationDictionary, Values stays unset and ParametersValuesListAdd
        /// falls back to the plain Value. Each item's UniqueId is the key as text; it is
        /// preselected when it equals the relation's value text, and it is what GetBoExpression
        /// sends back as the value.
        /// </summary>
        private void AddEnumerationValue(ParameterData parameterData, Parameter uiParameter, BoExpressionNode exprNode)
        {
            if (parameterData.ValuesEnumerationDictionary == null)
            {
                return;
            }

            uiParameter.ParameterValues.Values =
                new List<StandardExpressionParameters>();
            foreach (var valueEnumeration in parameterData.ValuesEnumerationDictionary)
            {
                var valueItem =
                    new StandardExpressionParameters();
                valueItem.UniqueId = valueEnumeration.Key.ToString();
                valueItem.Text = resourceManager.GetString(valueEnumeration.Value.Label);
                if (exprNode != null &&
                    valueEnumeration.Key.ToString() == GetExpressionNodeBoxedValue(exprNode as BoExpressionRelational))
                {
                    valueItem.Active = true;
                    valueItem.Default = true;
                }

                uiParameter.ParameterValues.Values.Add(valueItem);
            }
        }

        /// <summary>
        /// Returns null when the id is not a ParametersList key.
        /// </summary>
        private Type GetParameterType(string parameter)
        {
            if (dataSet.ParametersList.ContainsKey(parameter))
            {
                return dataSet.ParametersList[parameter].ParameterType;
            }

            return null;
        }

        private object GetValue(string parameter)
        {
            if (dataSet.ParametersList.ContainsKey(parameter))
            {
                return dataSet.ParametersList[parameter].Value;
            }

            return null;
        }

        /// <summary>
        /// Activates the row's parameter whose id equals updates.NewParameter and gives it the
        /// ParameterValues of the same-index parameter in defaultExpressions, so it starts from
        /// default values. Index pairing assumes both rows list parameters in the same order. The
        /// placeholder is then deactivated and cleared; the previously chosen parameter is left
        /// unchanged here.
        /// </summary>
        public void SetParameterActive(List<UiExpression> uiExpressions,
            List<UiExpression> defaultExpressions, Updates updates)
        {
            for (var i = 0; i < uiExpressions[updates.Order].Parameters.Count; i++)
            {
                var parameterActive = uiExpressions[updates.Order].Parameters[i];
                var parametersInitValues = defaultExpressions[updates.Order].Parameters[i];
                if (parameterActive.UniqueId == updates.NewParameter)
                {
                    parameterActive.Active = true;
                    parameterActive.Default = true;
                    parameterActive.ParameterValues = parametersInitValues.ParameterValues;
                    break;
                }
            }

            SetParameterActiveProperty(false, "", uiExpressions[updates.Order]);
        }

        /// <summary>
        /// Deactivates the old parameter, clearing its values, and reactivates the placeholder, so
        /// the row reads as having no parameter until SetParameterActive selects one.
        /// </summary>
        public void SetParameterNotActive(List<UiExpression> uiExpressions,
            Updates updates)
        {
            SetParameterActiveProperty(false, updates.OldParameter, uiExpressions[updates.Order]);
            SetParameterActiveProperty(true, "", uiExpressions[updates.Order]);
        }

        /// <summary>
        /// Changes only the first parameter with that id and replaces its ParameterValues with a
        /// new, empty instance, dropping any value entered for it.
        /// </summary>
        private void SetParameterActiveProperty(bool active, string parameterId, UiExpression uiExpressions)
        {
            foreach (var parameter in uiExpressions.Parameters)
            {
                if (parameter.UniqueId == parameterId)
                {
                    parameter.Active = active;
                    parameter.Default = active;
                    parameter.ParameterValues = new ParameterValues();
                    break;
                }
            }
        }

        /// <summary>
        /// Assigns each row's operator lists to the default row at the same index, so both rows
        /// then share the same list objects. Every entry's Default is set to its Active flag,
        /// committing the current choices as defaults. defaultExpressions needs at least as many
        /// rows as uiExpressions.
        /// </summary>
        public void LeaveLogicalRelationExpression(List<UiExpression> uiExpressions,
            List<UiExpression> defaultExpressions)
        {
            for (var i = 0; i < uiExpressions.Count; i++)
            {
                defaultExpressions[i].ExpressionsLogical = uiExpressions[i].ExpressionsLogical;
                defaultExpressions[i].ExpressionsRelation = uiExpressions[i].ExpressionsRelation;

                if (defaultExpressions[i].ExpressionsLogical != null)
                {
                    foreach (var newExpressionsLogical in uiExpressions[i].ExpressionsLogical)
                    {
                        newExpressionsLogical.Default = newExpressionsLogical.Active;
                    }
                }

                // There is no null check here because rows built by CreateUiExpression always have
                // a relation list, while row 2 may have no logical list.
                foreach (var newExpressionsRelation in uiExpressions[i].ExpressionsRelation)
                {
                    newExpressionsRelation.Default = newExpressionsRelation.Active;
                }
            }
        }
    }
}
