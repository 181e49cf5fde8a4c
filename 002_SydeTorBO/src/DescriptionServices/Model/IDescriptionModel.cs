/*
 * Exposes the description root and localized texts for the chosen culture, with an event that
 * signals when localization becomes available. It also offers calculation parameter lookups by
 * unique id and an index of the parameter model keyed by unique id.
 */
using System.Collections.Generic;

namespace SydeTor.BO.DescriptionServices.Model
{
	public interface IDescriptionModel
	{
		event DescriptionModel.LocalizationAvailableHandler LocalizationAvailable;

		IEnvelopeCurveDesc Root { get; }

		bool IsLocalizationAvailable { get; }

		System.Globalization.CultureInfo Culture { get; set; }

		string GetLocText(string locKey, string resourceManagerLang);

		string GetLocText(string locKey);

		string[] MarkerCalculationParameters(string uniqueId);

		string[] CurveCalculationParameters(string uniqueId);

		Dictionary<string, ParameterDesc> ParameterModelUniqueIDIndex();
	}
}
