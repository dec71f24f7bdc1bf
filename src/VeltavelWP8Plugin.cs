/*
 * Exposes ad settings and display calls whose bodies are empty, plus three events that the class
 * reads but never raises.
 */
using System;

namespace IxneLia
{
	public class VeltavelWP8Plugin
	{
		static public object DSGB;

		public void SetTestMode(bool testMode)
		{
		}
		public  void SetRefreshRate(int refreshRate)
		{
		}
			public  void SetRequestTimeOut(ushort timeOut)
		{
		}
		
		public  void DiaplayAd(string zoneId)
		{
		}


		public  void RenderAd(string zoneId,int position)
		{
		}
		

		public event EventHandler VeltavelAdClosed;
		public event EventHandler VeltavelAdNoFill;
		public event EventHandler VeltavelAdError;

		/// <summary>
		/// Checks the three event delegates in order and returns at the first one with a
		/// subscriber; no handler is ever invoked.
		/// </summary>
		private void useEvents()
		{
			if (VeltavelAdClosed != null)
				return;
			if (VeltavelAdNoFill != null)
				return;

			if (VeltavelAdError != null)
				return;
		}
	}

}
