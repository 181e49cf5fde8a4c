/*
 * Builds the item list for one menu as a flat array of parameter references, each named by a
 * string key. The array holds three runs in a fixed order: 32 indexed LE_CT_Y_Point_1 entries,
 * then 32 indexed LE_CT_X_Point_1 entries, then 25 single parameters, 89 entries in all. Nothing
 * is computed at run time. GetList only allocates and returns the array, so the class keeps no
 * state and calls may come in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Implements IEDDMenuItemsListProvider with one hard-coded list. Every key ends in _1, like
	/// the Instance_1 in the class name, and GetList takes no instance argument, so this class
	/// cannot serve any other instance.
	/// </summary>
	internal class Level_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a fresh array on each call, so a caller that changes the array or its slots does
		/// not affect later calls. The keys are plain string literals, so the compiler does not
		/// check them against any parameter definition, and a misspelled key still builds.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Indexed keys use the form Name[i].Name, with i running from 0 to 31 in each run. The
			// Y run comes first and the X run second, not interleaved, so point i of Y sits at
			// array index i and point i of X at index 32 + i. For example, LE_CT_X_Point_1[5] is
			// at index 37. The single parameters run from index 64 (LE_RampSpeed_1) to index 88
			// (LE_UnitFactor_1). Adding or removing a point in one run shifts every later index,
			// and the two runs stay equal in length only if both are edited.
			return new MenuListItem[] { new ParameterMenuListItem("LE_CT_Y_Point_1[0].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[1].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[2].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[3].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[4].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[5].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[6].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[7].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[8].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[9].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[10].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[11].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[12].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[13].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[14].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[15].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[16].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[17].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[18].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[19].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[20].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[21].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[22].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[23].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[24].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[25].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[26].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[27].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[28].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[29].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[30].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_Y_Point_1[31].LE_CT_Y_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[0].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[1].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[2].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[3].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[4].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[5].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[6].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[7].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[8].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[9].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[10].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[11].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[12].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[13].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[14].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[15].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[16].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[17].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[18].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[19].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[20].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[21].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[22].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[23].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[24].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[25].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[26].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[27].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[28].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[29].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[30].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_CT_X_Point_1[31].LE_CT_X_Point_1"),
			 new ParameterMenuListItem("LE_RampSpeed_1"),
			 new ParameterMenuListItem("LE_PrimVmaxFill_1"),
			 new ParameterMenuListItem("LE_PrimVmaxEmpty_1"),
			 new ParameterMenuListItem("LE_OutputMode_1"),
			 new ParameterMenuListItem("LE_OnErrVal_1"),
			 new ParameterMenuListItem("LE_MaximumScale_1"),
			 new ParameterMenuListItem("LE_LimitLo_1"),
			 new ParameterMenuListItem("LE_LimitHi_1"),
			 new ParameterMenuListItem("LE_LimiterMode_1"),
			 new ParameterMenuListItem("LE_LevCorrOffs_1"),
			 new ParameterMenuListItem("LE_IntMedHeight_1"),
			 new ParameterMenuListItem("LE_FullFactor_1"),
			 new ParameterMenuListItem("LE_Full_1"),
			 new ParameterMenuListItem("LE_ErrorMode_1"),
			 new ParameterMenuListItem("LE_Empty_1"),
			 new ParameterMenuListItem("LE_Diameter_1"),
			 new ParameterMenuListItem("LE_CustomUnitText_1"),
			 new ParameterMenuListItem("LE_CustomUnit_1"),
			 new ParameterMenuListItem("LE_CT_SelPoint_1"),
			 new ParameterMenuListItem("LE_CT_EditMode_1"),
			 new ParameterMenuListItem("LE_CT_ActTable_1"),
			 new ParameterMenuListItem("LE_CstOutputUnit_1"),
			 new ParameterMenuListItem("LE_CstLinType_1"),
			 new ParameterMenuListItem("LE_EmptyFactor_1"),
			 new ParameterMenuListItem("LE_UnitFactor_1")
			};
		}

		#endregion
	}
}
