#region Using Directives

using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.IO.Network;
using Peldevio.ApplicationFramework.Common.IO.Serial;
using System.ComponentModel;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Tools.Symbol;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.ButtonController;
using Peldevio.ApplicationFramework.Controls.Logic;
using Peldevio.ApplicationFramework.Common.Generics;
using Peldevio.ApplicationFramework.Interfaces.TagManager;
using Peldevio.ApplicationFramework.Controls.TagManager;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Controls.Behavior;
using AvatarScreenType = System.Int32;
using DateTimeLongPattern = System.String;
using DateTimeShortPattern = System.String;
using TimeZoneMode = System.Int32;

#endregion //Using Directives

namespace Peldevio.ApplicationFramework.Generated
{
	#region Class Diagnostic

	/// <summary>
	/// Class Diagnostic.
	/// </summary>
	public partial class Diagnostic : Peldevio.ApplicationFramework.Generated.Background
	{
		#region Methods

		void InitializeComponentPart4()
		{
            MessageLibraryGroupResolver messageLibraryGroupResolver5 = new MessageLibraryGroupResolver();
            MessageLibraryGroupResolver messageLibraryGroupResolver6 = new MessageLibraryGroupResolver();
            MessageLibraryGroupResolver messageLibraryGroupResolver7 = new MessageLibraryGroupResolver();
            // 
            // m_AnalogNumeric64
            // 
            this.m_AnalogNumeric64.Bold = true;
            this.m_AnalogNumeric64.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric64.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric64.DisplayFormat = AnalogNumericDisplayFormat.Exponential3E;
            this.m_AnalogNumeric64.EnabledDynamicsValue = true;
            this.m_AnalogNumeric64.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric64.FontSizePixels = 12;
            this.m_AnalogNumeric64.Height = 32;
            this.m_AnalogNumeric64.Left = 576;
            this.m_AnalogNumeric64.Name = "m_AnalogNumeric64";
            this.m_AnalogNumeric64.ReadOnly = true;
            this.m_AnalogNumeric64.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric64.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric64.Top = 416;
            this.m_AnalogNumeric64.Transparent = true;
            this.m_AnalogNumeric64.VisibleDynamicsValue = true;
            this.m_AnalogNumeric64.Width = 70;
            // 
            // m_Text34
            // 
            this.m_Text34.AutoSize = false;
            this.m_Text34.BlinkDynamicsValue = false;
            this.m_Text34.Bold = true;
            this.m_Text34.DelayMouseInputPeriod = 0;
            this.m_Text34.EnabledDynamicsValue = true;
            this.m_Text34.FontFamily = "Arial Unicode MS";
            this.m_Text34.FontSizePixels = 12;
            this.m_Text34.Height = 32;
            this.m_Text34.Left = 52;
            this.m_Text34.MultiLine = true;
            this.m_Text34.Name = "m_Text34";
            this.m_Text34.ScreenOwnerName = "Diagnostic";
            this.m_Text34.TextVerticalAlignment = "Center";
            this.m_Text34.Top = 400;
            this.m_Text34.VisibleDynamicsValue = true;
            this.m_Text34.Width = 104;
            this.m_Text34.WordWrap = true;
            // 
            // m_AnalogNumeric66
            // 
            this.m_AnalogNumeric66.BitmapEffect = new BitmapEffectCF(BitmapEffectType.OuterBevel, 0, LightAngle.TopRight);
            this.m_AnalogNumeric66.BlinkDynamicsValue = false;
            this.m_AnalogNumeric66.Bold = true;
            this.m_AnalogNumeric66.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric66.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric66.DisplayFormat = AnalogNumericDisplayFormat.Exponential3E;
            this.m_AnalogNumeric66.EnabledDynamicsValue = true;
            this.m_AnalogNumeric66.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric66.FontSizePixels = 12;
            this.m_AnalogNumeric66.Height = 32;
            this.m_AnalogNumeric66.Left = 383;
            this.m_AnalogNumeric66.MaxValue = 100D;
            this.m_AnalogNumeric66.Name = "m_AnalogNumeric66";
            this.m_AnalogNumeric66.ReadOnly = true;
            this.m_AnalogNumeric66.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric66.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric66.Top = 399;
            this.m_AnalogNumeric66.Transparent = true;
            this.m_AnalogNumeric66.VisibleDynamicsValue = true;
            this.m_AnalogNumeric66.Width = 76;
            // 
            // m_Text35
            // 
            this.m_Text35.AutoSize = false;
            this.m_Text35.BlinkDynamicsValue = false;
            this.m_Text35.Bold = true;
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "AutoManualStatus";
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = messageLibraryGroupResolver5;
            this.m_Text35.DelayMouseInputPeriod = 0;
            this.m_Text35.EnabledDynamicsValue = true;
            this.m_Text35.FontFamily = "Arial Unicode MS";
            this.m_Text35.FontSizePixels = 12;
            this.m_Text35.Height = 32;
            this.m_Text35.Left = 151;
            this.m_Text35.MultiLine = true;
            this.m_Text35.Name = "m_Text35";
            this.m_Text35.ScreenOwnerName = "Diagnostic";
            this.m_Text35.TextHorizontalAlignment = "Center";
            this.m_Text35.TextVerticalAlignment = "Center";
            this.m_Text35.Top = 400;
            this.m_Text35.VisibleDynamicsValue = true;
            this.m_Text35.Width = 89;
            this.m_Text35.WordWrap = true;
            // 
            // m_AnalogNumeric67
            // 
            this.m_AnalogNumeric67.BitmapEffect = new BitmapEffectCF(BitmapEffectType.OuterBevel, 0, LightAngle.TopRight);
            this.m_AnalogNumeric67.BlinkDynamicsValue = false;
            this.m_AnalogNumeric67.Bold = true;
            this.m_AnalogNumeric67.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric67.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric67.DisplayFormat = AnalogNumericDisplayFormat.Exponential3E;
            this.m_AnalogNumeric67.EnabledDynamicsValue = true;
            this.m_AnalogNumeric67.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric67.FontSizePixels = 12;
            this.m_AnalogNumeric67.Height = 32;
            this.m_AnalogNumeric67.Left = 243;
            this.m_AnalogNumeric67.MaxValue = 9999.9D;
            this.m_AnalogNumeric67.Name = "m_AnalogNumeric67";
            this.m_AnalogNumeric67.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric67.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric67.Top = 399;
            this.m_AnalogNumeric67.Transparent = true;
            this.m_AnalogNumeric67.ValidateValueOnDisplay = true;
            this.m_AnalogNumeric67.VisibleDynamicsValue = true;
            this.m_AnalogNumeric67.Width = 66;
            // 
            // m_AnalogNumeric68
            // 
            this.m_AnalogNumeric68.BitmapEffect = new BitmapEffectCF(BitmapEffectType.OuterBevel, 0, LightAngle.TopRight);
            this.m_AnalogNumeric68.BlinkDynamicsValue = false;
            this.m_AnalogNumeric68.Bold = true;
            this.m_AnalogNumeric68.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric68.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric68.DisplayFormat = AnalogNumericDisplayFormat.Exponential3E;
            this.m_AnalogNumeric68.EnabledDynamicsValue = true;
            this.m_AnalogNumeric68.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric68.FontSizePixels = 12;
            this.m_AnalogNumeric68.Height = 32;
            this.m_AnalogNumeric68.Left = 308;
            this.m_AnalogNumeric68.Name = "m_AnalogNumeric68";
            this.m_AnalogNumeric68.ReadOnly = true;
            this.m_AnalogNumeric68.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric68.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric68.Top = 399;
            this.m_AnalogNumeric68.Transparent = true;
            this.m_AnalogNumeric68.VisibleDynamicsValue = true;
            this.m_AnalogNumeric68.Width = 66;
            // 
            // m_AnalogNumeric69
            // 
            this.m_AnalogNumeric69.BitmapEffect = new BitmapEffectCF(BitmapEffectType.OuterBevel, 0, LightAngle.TopRight);
            this.m_AnalogNumeric69.BlinkDynamicsValue = false;
            this.m_AnalogNumeric69.Bold = true;
            this.m_AnalogNumeric69.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric69.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric69.DisplayFormat = AnalogNumericDisplayFormat.Exponential3E;
            this.m_AnalogNumeric69.EnabledDynamicsValue = true;
            this.m_AnalogNumeric69.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric69.FontSizePixels = 12;
            this.m_AnalogNumeric69.Height = 32;
            this.m_AnalogNumeric69.Left = 469;
            this.m_AnalogNumeric69.Name = "m_AnalogNumeric69";
            this.m_AnalogNumeric69.ReadOnly = true;
            this.m_AnalogNumeric69.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric69.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric69.Top = 399;
            this.m_AnalogNumeric69.Transparent = true;
            this.m_AnalogNumeric69.VisibleDynamicsValue = true;
            this.m_AnalogNumeric69.Width = 94;
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.BitmapEffect = new BitmapEffectCF(BitmapEffectType.OuterBevel, 0, LightAngle.TopRight);
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.Bold = true;
            this.m_AnalogNumeric6.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric6.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric6.DisplayFormat = AnalogNumericDisplayFormat.Exponential3E;
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric6.FontSizePixels = 12;
            this.m_AnalogNumeric6.Height = 32;
            this.m_AnalogNumeric6.Left = 381;
            this.m_AnalogNumeric6.MaxNumberOfCharacters = 5;
            this.m_AnalogNumeric6.MaxValue = 100D;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.ReadOnly = true;
            this.m_AnalogNumeric6.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric6.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric6.Top = 325;
            this.m_AnalogNumeric6.Transparent = true;
            this.m_AnalogNumeric6.VisibleDynamicsValue = true;
            this.m_AnalogNumeric6.Width = 80;
            // 
            // m_AnalogNumeric70
            // 
            this.m_AnalogNumeric70.BitmapEffect = new BitmapEffectCF(BitmapEffectType.OuterBevel, 0, LightAngle.TopRight);
            this.m_AnalogNumeric70.BlinkDynamicsValue = false;
            this.m_AnalogNumeric70.Bold = true;
            this.m_AnalogNumeric70.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric70.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric70.DisplayFormat = AnalogNumericDisplayFormat.Exponential3E;
            this.m_AnalogNumeric70.EnabledDynamicsValue = true;
            this.m_AnalogNumeric70.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric70.FontSizePixels = 12;
            this.m_AnalogNumeric70.Height = 32;
            this.m_AnalogNumeric70.Left = 576;
            this.m_AnalogNumeric70.Name = "m_AnalogNumeric70";
            this.m_AnalogNumeric70.ReadOnly = true;
            this.m_AnalogNumeric70.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric70.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric70.Top = 399;
            this.m_AnalogNumeric70.Transparent = true;
            this.m_AnalogNumeric70.VisibleDynamicsValue = true;
            this.m_AnalogNumeric70.Width = 70;
            // 
            // m_AnalogNumeric7
            // 
            this.m_AnalogNumeric7.BitmapEffect = new BitmapEffectCF(BitmapEffectType.OuterBevel, 0, LightAngle.TopRight);
            this.m_AnalogNumeric7.BlinkDynamicsValue = false;
            this.m_AnalogNumeric7.Bold = true;
            this.m_AnalogNumeric7.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric7.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric7.DisplayFormat = AnalogNumericDisplayFormat.Exponential3E;
            this.m_AnalogNumeric7.EnabledDynamicsValue = true;
            this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric7.FontSizePixels = 12;
            this.m_AnalogNumeric7.Height = 32;
            this.m_AnalogNumeric7.Left = 381;
            this.m_AnalogNumeric7.MaxNumberOfCharacters = 5;
            this.m_AnalogNumeric7.MaxValue = 100D;
            this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
            this.m_AnalogNumeric7.ReadOnly = true;
            this.m_AnalogNumeric7.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric7.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric7.Top = 342;
            this.m_AnalogNumeric7.Transparent = true;
            this.m_AnalogNumeric7.VisibleDynamicsValue = true;
            this.m_AnalogNumeric7.Width = 80;
            // 
            // m_Text18
            // 
            this.m_Text18.AutoSize = false;
            this.m_Text18.BlinkDynamicsValue = false;
            this.m_Text18.Bold = true;
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupName = "AutoManualStatus";
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupResolver = messageLibraryGroupResolver6;
            this.m_Text18.DelayMouseInputPeriod = 0;
            this.m_Text18.EnabledDynamicsValue = true;
            this.m_Text18.FontFamily = "Arial Unicode MS";
            this.m_Text18.FontSizePixels = 12;
            this.m_Text18.Height = 32;
            this.m_Text18.Left = 152;
            this.m_Text18.MultiLine = true;
            this.m_Text18.Name = "m_Text18";
            this.m_Text18.ScreenOwnerName = "Diagnostic";
            this.m_Text18.TextHorizontalAlignment = "Center";
            this.m_Text18.TextVerticalAlignment = "Center";
            this.m_Text18.Top = 343;
            this.m_Text18.VisibleDynamicsValue = true;
            this.m_Text18.Width = 89;
            this.m_Text18.WordWrap = true;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupName = "AutoManualStatus";
            this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupResolver = messageLibraryGroupResolver7;
            this.m_Text15.DelayMouseInputPeriod = 0;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 12;
            this.m_Text15.Height = 32;
            this.m_Text15.Left = 152;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Diagnostic";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.TextVerticalAlignment = "Center";
            this.m_Text15.Top = 326;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 89;
            this.m_Text15.WordWrap = true;
            // 
            // m_Text43
            // 
            this.m_Text43.AutoSize = false;
            this.m_Text43.BlinkDynamicsValue = false;
            this.m_Text43.Bold = true;
            this.m_Text43.DelayMouseInputPeriod = 0;
            this.m_Text43.EnabledDynamicsValue = true;
            this.m_Text43.FontFamily = "Arial Unicode MS";
            this.m_Text43.FontSizePixels = 11;
            this.m_Text43.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text43.Height = 29;
            this.m_Text43.Left = 151;
            this.m_Text43.MultiLine = true;
            this.m_Text43.Name = "m_Text43";
            this.m_Text43.ScreenOwnerName = "Diagnostic";
            this.m_Text43.TextHorizontalAlignment = "Center";
            this.m_Text43.TextVerticalAlignment = "Center";
            this.m_Text43.Top = 380;
            this.m_Text43.VisibleDynamicsValue = true;
            this.m_Text43.Width = 93;
            this.m_Text43.WordWrap = true;
            // 
            // m_AnalogNumeric9
            // 
            this.m_AnalogNumeric9.BitmapEffect = new BitmapEffectCF(BitmapEffectType.OuterBevel, 0, LightAngle.TopRight);
            this.m_AnalogNumeric9.BlinkDynamicsValue = false;
            this.m_AnalogNumeric9.Bold = true;
            this.m_AnalogNumeric9.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric9.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric9.DisplayFormat = AnalogNumericDisplayFormat.Exponential3E;
            this.m_AnalogNumeric9.EnabledDynamicsValue = true;
            this.m_AnalogNumeric9.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric9.FontSizePixels = 12;
            this.m_AnalogNumeric9.Height = 32;
            this.m_AnalogNumeric9.Left = 244;
            this.m_AnalogNumeric9.MaxValue = 100D;
            this.m_AnalogNumeric9.Name = "m_AnalogNumeric9";
            this.m_AnalogNumeric9.ReadOnly = true;
            this.m_AnalogNumeric9.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric9.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric9.Top = 325;
            this.m_AnalogNumeric9.Transparent = true;
            this.m_AnalogNumeric9.VisibleDynamicsValue = true;
            this.m_AnalogNumeric9.Width = 66;
            // 
            // m_Text44
            // 
            this.m_Text44.AutoSize = false;
            this.m_Text44.BlinkDynamicsValue = false;
            this.m_Text44.Bold = true;
            this.m_Text44.DelayMouseInputPeriod = 0;
            this.m_Text44.EnabledDynamicsValue = true;
            this.m_Text44.FontFamily = "Arial Unicode MS";
            this.m_Text44.FontSizePixels = 16;
            this.m_Text44.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text44.Height = 29;
            this.m_Text44.Left = 246;
            this.m_Text44.MultiLine = true;
            this.m_Text44.Name = "m_Text44";
            this.m_Text44.ScreenOwnerName = "Diagnostic";
            this.m_Text44.TextHorizontalAlignment = "Center";
            this.m_Text44.TextVerticalAlignment = "Center";
            this.m_Text44.Top = 378;
            this.m_Text44.VisibleDynamicsValue = true;
            this.m_Text44.Width = 70;
            this.m_Text44.WordWrap = true;
            // 
            // m_AnalogNumeric10
            // 
            this.m_AnalogNumeric10.BitmapEffect = new BitmapEffectCF(BitmapEffectType.OuterBevel, 0, LightAngle.TopRight);
            this.m_AnalogNumeric10.BlinkDynamicsValue = false;
            this.m_AnalogNumeric10.Bold = true;
            this.m_AnalogNumeric10.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric10.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric10.DisplayFormat = AnalogNumericDisplayFormat.Exponential3E;
            this.m_AnalogNumeric10.EnabledDynamicsValue = true;
            this.m_AnalogNumeric10.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric10.FontSizePixels = 12;
            this.m_AnalogNumeric10.Height = 32;
            this.m_AnalogNumeric10.Left = 244;
            this.m_AnalogNumeric10.MaxValue = 100D;
            this.m_AnalogNumeric10.Name = "m_AnalogNumeric10";
            this.m_AnalogNumeric10.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric10.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric10.Top = 342;
            this.m_AnalogNumeric10.Transparent = true;
            this.m_AnalogNumeric10.VisibleDynamicsValue = true;
            this.m_AnalogNumeric10.Width = 66;
            // 
            // m_Text45
            // 
            this.m_Text45.AutoSize = false;
            this.m_Text45.BlinkDynamicsValue = false;
            this.m_Text45.Bold = true;
            this.m_Text45.DelayMouseInputPeriod = 0;
            this.m_Text45.EnabledDynamicsValue = true;
            this.m_Text45.FontFamily = "Arial Unicode MS";
            this.m_Text45.FontSizePixels = 11;
            this.m_Text45.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text45.Height = 29;
            this.m_Text45.Left = 316;
            this.m_Text45.MultiLine = true;
            this.m_Text45.Name = "m_Text45";
            this.m_Text45.ScreenOwnerName = "Diagnostic";
            this.m_Text45.TextHorizontalAlignment = "Center";
            this.m_Text45.TextVerticalAlignment = "Center";
            this.m_Text45.Top = 380;
            this.m_Text45.VisibleDynamicsValue = true;
            this.m_Text45.Width = 64;
            this.m_Text45.WordWrap = true;
            // 
            // m_Text46
            // 
            this.m_Text46.AutoSize = false;
            this.m_Text46.BlinkDynamicsValue = false;
            this.m_Text46.Bold = true;
            this.m_Text46.DelayMouseInputPeriod = 0;
            this.m_Text46.EnabledDynamicsValue = true;
            this.m_Text46.FontFamily = "Arial Unicode MS";
            this.m_Text46.FontSizePixels = 11;
            this.m_Text46.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text46.Height = 29;
            this.m_Text46.Left = 382;
            this.m_Text46.MultiLine = true;
            this.m_Text46.Name = "m_Text46";
            this.m_Text46.ScreenOwnerName = "Diagnostic";
            this.m_Text46.TextHorizontalAlignment = "Center";
            this.m_Text46.TextVerticalAlignment = "Center";
            this.m_Text46.Top = 380;
            this.m_Text46.VisibleDynamicsValue = true;
            this.m_Text46.Width = 79;
            this.m_Text46.WordWrap = true;
            // 
            // m_AnalogNumeric12
            // 
            this.m_AnalogNumeric12.BitmapEffect = new BitmapEffectCF(BitmapEffectType.OuterBevel, 0, LightAngle.TopRight);
            this.m_AnalogNumeric12.BlinkDynamicsValue = false;
            this.m_AnalogNumeric12.Bold = true;
            this.m_AnalogNumeric12.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric12.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric12.DisplayFormat = AnalogNumericDisplayFormat.Exponential3E;
            this.m_AnalogNumeric12.EnabledDynamicsValue = true;
            this.m_AnalogNumeric12.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric12.FontSizePixels = 12;
            this.m_AnalogNumeric12.Height = 32;
            this.m_AnalogNumeric12.Left = 309;
            this.m_AnalogNumeric12.MaxValue = 100D;
            this.m_AnalogNumeric12.Name = "m_AnalogNumeric12";
            this.m_AnalogNumeric12.ReadOnly = true;
            this.m_AnalogNumeric12.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric12.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric12.Top = 325;
            this.m_AnalogNumeric12.Transparent = true;
            this.m_AnalogNumeric12.VisibleDynamicsValue = true;
            this.m_AnalogNumeric12.Width = 66;
            // 
            // m_Text47
            // 
            this.m_Text47.AutoSize = false;
            this.m_Text47.BlinkDynamicsValue = false;
            this.m_Text47.Bold = true;
            this.m_Text47.DelayMouseInputPeriod = 0;
            this.m_Text47.EnabledDynamicsValue = true;
            this.m_Text47.FontFamily = "Arial Unicode MS";
            this.m_Text47.FontSizePixels = 11;
            this.m_Text47.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text47.Height = 29;
            this.m_Text47.Left = 469;
            this.m_Text47.MultiLine = true;
            this.m_Text47.Name = "m_Text47";
            this.m_Text47.ScreenOwnerName = "Diagnostic";
            this.m_Text47.TextHorizontalAlignment = "Center";
            this.m_Text47.TextVerticalAlignment = "Center";
            this.m_Text47.Top = 380;
            this.m_Text47.VisibleDynamicsValue = true;
            this.m_Text47.Width = 95;
            this.m_Text47.WordWrap = true;
            // 
            // m_AnalogNumeric13
            // 
            this.m_AnalogNumeric13.BitmapEffect = new BitmapEffectCF(BitmapEffectType.OuterBevel, 0, LightAngle.TopRight);
            this.m_AnalogNumeric13.BlinkDynamicsValue = false;
            this.m_AnalogNumeric13.Bold = true;
            this.m_AnalogNumeric13.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric13.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric13.DisplayFormat = AnalogNumericDisplayFormat.Exponential3E;
            this.m_AnalogNumeric13.EnabledDynamicsValue = true;
            this.m_AnalogNumeric13.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric13.FontSizePixels = 12;
            this.m_AnalogNumeric13.Height = 32;
            this.m_AnalogNumeric13.Left = 309;
            this.m_AnalogNumeric13.MaxValue = 100D;
            this.m_AnalogNumeric13.Name = "m_AnalogNumeric13";
            this.m_AnalogNumeric13.ReadOnly = true;
            this.m_AnalogNumeric13.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric13.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric13.Top = 342;
            this.m_AnalogNumeric13.Transparent = true;
            this.m_AnalogNumeric13.VisibleDynamicsValue = true;
            this.m_AnalogNumeric13.Width = 66;
            // 
            // m_Text48
            // 
            this.m_Text48.AutoSize = false;
            this.m_Text48.BlinkDynamicsValue = false;
            this.m_Text48.Bold = true;
            this.m_Text48.DelayMouseInputPeriod = 0;
            this.m_Text48.EnabledDynamicsValue = true;
            this.m_Text48.FontFamily = "Arial Unicode MS";
            this.m_Text48.FontSizePixels = 11;
            this.m_Text48.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text48.Height = 29;
            this.m_Text48.Left = 572;
            this.m_Text48.MultiLine = true;
            this.m_Text48.Name = "m_Text48";
            this.m_Text48.ScreenOwnerName = "Diagnostic";
            this.m_Text48.TextHorizontalAlignment = "Center";
		}

		#endregion //Methods

	}
	#endregion //Diagnostic
}
