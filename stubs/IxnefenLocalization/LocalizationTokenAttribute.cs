// Stands in for the localization library's attribute that marks a field as a localization token.
using System;

namespace IxnefenLocalization.Core
{
	[AttributeUsage(AttributeTargets.Field)]
	public class LocalizationTokenAttribute : Attribute
	{
	}
}
