using EHCoDIA.DataTypes.Implementations;
using Org.OpenAPITools.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel.Conditions
{
    /// <summary>
    /// Updates check if a new expression is present or expression or settings are disabled or enabled.
    /// </summary>
    public class Updates
    {
        private readonly DataSet dataSet;

        /// <summary>
        /// Updates constructor.
        /// </summary>
        /// <param name="data">Dataset with imported settings.</param>
        internal Updates(DataSet data)
        {
            dataSet = data;
        }

        /// <summary>
        /// New parameter unique Id after update.
        /// </summary>
        public string NewParameter { get; set; }

        /// <summary>
        /// Old parameter unique Id before update.
        /// </summary>
        public string OldParameter { get; set; }

        /// <summary>
        /// Property order start with a -1 value. When order is different than -1 the value reflects the updated expression index.
        /// </summary>
        public int Order { get; set; } = -1;

        /// <summary>
        /// IsConditionalEnabledUpdating specifies if the Conditional is enabled or disabled. The expression must be the same.
        /// </summary>
        public bool IsConditionalEnabledUpdating { get; set; }

        /// <summary>
        /// IsParametersUpdating states if a different NetBuildingBlockDefinition is UsedBy or if some UsedBy is removed.
        /// </summary>
        public bool IsParametersUpdating { get; set; }

        /// <summary>
        /// Set by no code in this type; callers own its meaning.
        /// </summary>
        public bool IsUpdated { get; set; }

        /// <summary>
        /// Copied from the incoming settings on every call to DefineCyclicReadSettingsUpdates.
        /// </summary>
        public bool ConditionalEnabled { get; set; }

        /// <summary>
        /// Defines the updates of the CyclicReadSettings when sent as Body.
        /// </summary>
        /// <param name="expression">CyclicReadSettings.</param>
        public void DefineCyclicReadSettingsUpdates(CyclicReadSettings expression)
        {
            // All result fields are reset first so a previous call never leaks into this result.
            ConditionalEnabled = expression.ConditionalEnabled;
            NewParameter = string.Empty;
            OldParameter = string.Empty;
            Order = -1;

            Dictionary<int, string> newParameters = new Dictionary<int, string>();
            Dictionary<int, string> oldParameters = new Dictionary<int, string>();

            // Both lists must be present to compare per expression; otherwise each side gets a
            // single entry under key -1 with an empty id, which never counts as a change.
            if (expression.ExpressionsList != null && dataSet.UpdatedCyclicReadSettings?.ExpressionsList != null)
            {
                newParameters = GetParametersFromExpression(expression.ExpressionsList);
                oldParameters = GetParametersFromExpression(dataSet.UpdatedCyclicReadSettings.ExpressionsList);
            }
            else
            {
                newParameters.Add(Order, NewParameter);
                oldParameters.Add(Order, OldParameter);
            }

            // Finds the first expression order whose active parameter id differs between the
            // incoming and stored lists.
            SetNewOldParameter(oldParameters, newParameters);
            // A parameter change needs a real order (0 or more) and differing ids; with missing
            // lists Order stays -1, so this is false.
            IsParametersUpdating = Order > -1 && (OldParameter != NewParameter);
            // An enable-flag change is reported only when no parameter change was found, so at
            // most one of the two flags is set. It compares against both the stored updates and
            // the business-object settings.
            IsConditionalEnabledUpdating = !IsParametersUpdating && (dataSet.CyclicReadSettingsUpdates.ConditionalEnabled != expression.ConditionalEnabled || (dataSet.BoCyclicReadSettings.ConditionalEnabled != expression.ConditionalEnabled));
        }

        /// <summary>
        /// Walks the new keys, then the old-only keys, in dictionary order and stops at the first
        /// mismatch; later differences are not reported. A key present on only one side counts as
        /// a mismatch.
        /// </summary>
        private void SetNewOldParameter(Dictionary<int, string> oldParameters, Dictionary<int, string> newParameters)
        {
            Order = -1;
            NewParameter = "";
            OldParameter = "";
            foreach (var order in newParameters.Keys.Union(oldParameters.Keys))
            {
                bool hasNew = newParameters.TryGetValue(order, out string newParameter);
                bool hasOld = oldParameters.TryGetValue(order, out string oldParameter);
                if (hasNew != hasOld || !string.Equals(newParameter, oldParameter))
                {
                    NewParameter = newParameter;
                    OldParameter = oldParameter;
                    Order = order;
                    break;
                }
            }
        }

        /// <summary>
        /// Fetch the uniqueId for specific expression.
        /// </summary>
        /// <param name="expressionsList">Expression that needs translation.</param>
        public Dictionary<int, string> GetParametersFromExpression(List<UiExpression> expressionsList)
        {
            // Keyed by expression order: two expressions with the same order and an active
            // parameter make Add throw ArgumentException.
            Dictionary<int, string> parameters = new Dictionary<int, string>();
            foreach (UiExpression expression in expressionsList)
            {
                // Expressions without parameters add no entry, so that order is absent from the
                // result.
                if (expression.Parameters == null)
                {
                    continue;
                }

                for (int i = 0; i < expression.Parameters.Count; i++)
                {
                    Parameter parameter = expression.Parameters[i];
                    // Only the first active parameter counts; later active ones in the same
                    // expression are ignored, and an expression with none active adds no entry.
                    if (parameter.Active)
                    {
                        parameters.Add(expression.Order, parameter.UniqueId);
                        break;
                    }
                }
            }

            return parameters;
        }
    }
}
