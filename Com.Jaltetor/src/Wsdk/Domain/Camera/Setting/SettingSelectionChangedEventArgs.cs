/*
 * Holds the setting name (P0) and the SettingOption (P1) of a selection change; both are fixed at
 * construction and can only be read afterwards.
 */
using System;
using Android.Widget;
using Com.Jaltetor.Wsdk.Domain.Camera.Setting;
using Android.Content;
using Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Setting
{
	public class SettingSelectionChangedEventArgs : EventArgs 
	{
		string p0;
		Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption p1;

		public SettingSelectionChangedEventArgs (string p0, Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
			
		public string P0 {
			get { return this.p0; }
		}

		public Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption P1 {
			get { return this.p1; }
		}
	}
}
