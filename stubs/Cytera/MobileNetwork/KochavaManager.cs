// Stands in for the Kochava attribution SDK: it sends nothing and prints each thing it is asked to do.
using System;
using UnityEngine;

namespace Cytera.MobileNetwork
{
	public class KochavaManager : MonoBehaviour
	{
		public class KochavaConfiguration
		{
			public string KochavaAppIdAndroid;
			public bool IncognitoMode;
			public bool RequestAttribution;
			public string AppCurrency;
		}

		public void Configure(KochavaConfiguration configuration)
		{
			Console.WriteLine("Kochava: configured for app " + configuration.KochavaAppIdAndroid + ", incognito " + configuration.IncognitoMode + ", attribution " + configuration.RequestAttribution + ", currency " + configuration.AppCurrency);
		}

		public void Init()
		{
			Console.WriteLine("Kochava: initialized");
		}

		public void FireEvent(string name, string value)
		{
			Console.WriteLine("Kochava: event " + name + " = " + value);
		}
	}
}
