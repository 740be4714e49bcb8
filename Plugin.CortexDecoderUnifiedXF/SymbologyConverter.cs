/*
 * Translates the decoder library's symbology kinds into the shared CDUnified_SymbologyType values
 * through a string-keyed lookup table. Initialize reads every public static property of the
 * library's SymbologyType class and runs each value through the mapping chain. It stores only the
 * kinds that map to something other than Undefined, keyed by the value's ToString text. Convert
 * builds the table on first use if it is still null, then looks a kind up by that same text.
 * Lookup therefore depends on ToString giving each kind a distinct, stable string. Any kind
 * missing from the table comes back as Undefined.
 */
using System;
using System.Collections;
using Android.Util;
using Java.Lang;
using Plugin.CortexDecoderUnifiedXF.Abstractions;

namespace Plugin.CortexDecoderUnifiedXF
{
	//SymbologyConverter.cs converts Java CortexDecoder types to the cross-assembly reference types
    public static class SymbologyConverter {
		/// <summary>
		/// Maps a library kind's ToString text to a boxed CDUnified_SymbologyType. It stays null
		/// until Initialize runs, and each call to Initialize replaces it with a fresh table.
		/// </summary>
		private static Hashtable hashtable;

		/// <summary>
		/// The new table is assigned before it is filled. Hashtable.Add throws ArgumentException on
		/// a duplicate key, so two properties whose values print the same text would stop the loop
		/// and leave a partly filled table in place.
		/// </summary>
		public static void Initialize() 
		{
			hashtable = new Hashtable();

			System.Type type = typeof(Com.Rensanor.Symbology.SymbologyType);
			// Only public static properties are collected; fields and instance properties of the
			// type are not examined.
			System.Reflection.BindingFlags bindFlags = System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public;
			System.Reflection.PropertyInfo[] properties = type.GetProperties(bindFlags);

			foreach (System.Reflection.PropertyInfo info in properties)
			{
				// GetValue is passed null because the properties are static. The cast throws
				// InvalidCastException if a public static property of this type holds anything
				// other than a SymbologyType.
				Com.Rensanor.Symbology.SymbologyType javaSymbologyType = (Com.Rensanor.Symbology.SymbologyType)info.GetValue(null);
				// This text becomes the table key, and Convert must produce the same text for the
				// same kind for a lookup to hit.
				string javaSymbologyTypeString = javaSymbologyType.ToString();

				// Kinds with no unified counterpart come back as Undefined and are left out of the
				// table, so they are never stored.
				CDUnified_SymbologyType symType = MapSymbologyTypeToUnifiedSymbologyType(javaSymbologyType);

				if (symType != CDUnified_SymbologyType.Undefined) {
					// The hash code is computed only for the log line below; the table is keyed by
					// the string itself, not by this number.
					int hashcode = javaSymbologyTypeString.GetHashCode();
					// Writes one Android info-level log entry, tagged "Symbology", for each kind
					// that is stored.
					Log.Info("Symbology", javaSymbologyTypeString + " to hashcode " + hashcode);
					hashtable.Add(javaSymbologyTypeString, symType);
				}
			}
		}

		/// <summary>
		/// Returns Undefined for any kind the table lacks. For example, the library's Aztec
		/// instance yields its string, which Initialize stored with the value Aztec, so Aztec is
		/// returned.
		/// </summary>
		public static CDUnified_SymbologyType Convert(Com.Rensanor.Symbology.SymbologyType symtype)
		{
			// Lazy initialization: the first call to Convert builds the table if Initialize has
			// not been called yet.
			if (hashtable == null) {
				Initialize();
			}

			// The key is derived exactly as in Initialize, so the same instance text finds the
			// stored entry.
			string symTypeString = symtype.ToString();

			CDUnified_SymbologyType cdunifiedSymType = CDUnified_SymbologyType.Undefined;

			// The key is checked first because the Hashtable indexer returns null for a missing
			// key, and unboxing null into the enum would throw NullReferenceException.
			if (hashtable.ContainsKey(symTypeString)) {
				cdunifiedSymType = (CDUnified_SymbologyType)hashtable[symTypeString];
			}
			return cdunifiedSymType;
		}

		/// <summary>
		/// Each test compares against a static bound instance; the order of tests does not matter
		/// because each kind appears once. A kind added to the decoder library maps to Undefined until a
		/// branch is written for it here.
		/// </summary>
		private static CDUnified_SymbologyType MapSymbologyTypeToUnifiedSymbologyType(Com.Rensanor.Symbology.SymbologyType symType)
		{
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeAustraliaPost) {
				return CDUnified_SymbologyType.AustraliaPost;
			}

			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeAztec) {
				return CDUnified_SymbologyType.Aztec;
			}

			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeBC412) {
				return CDUnified_SymbologyType.BC412;
			}

			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeCanadaPost) {
				return CDUnified_SymbologyType.CanadaPost;
			}

			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeCodabar) {
				return CDUnified_SymbologyType.Codabar;
			}

			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeCodablockF) {
				return CDUnified_SymbologyType.CodablockF;
			}

			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeCode11) {
				return CDUnified_SymbologyType.Code11;
			}

			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeCode128) {
				return CDUnified_SymbologyType.Code128;
			}

			// Composite variants with suffixes CCA, CCB and CCC map to the unified name with an
			// underscore before the suffix. Code128CCB, for example, returns Code128_CCB; the same
			// pattern repeats for the EAN, DataBar and UPC groups below.
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeCode128CCA) {
				return CDUnified_SymbologyType.Code128_CCA;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeCode128CCB)
			{
				return CDUnified_SymbologyType.Code128_CCB;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeCode128CCC)
			{
				return CDUnified_SymbologyType.Code128_CCC;
			}

			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeCode32) {
				return CDUnified_SymbologyType.Code32;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeCode39)
			{
				return CDUnified_SymbologyType.Code39;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeCode49)
			{
				return CDUnified_SymbologyType.Code49;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeCode93)
			{
				return CDUnified_SymbologyType.Code93;
			}

			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDataMatrix) {
				return CDUnified_SymbologyType.DataMatrix;
			}

			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDutchPost) {
				return CDUnified_SymbologyType.DutchPost;
			}

			// EAN13 and EAN8 each have a plain kind plus three composite variants, so this group
			// covers eight library kinds.
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeEAN13) {
				return CDUnified_SymbologyType.EAN13;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeEAN13CCA) {
				return CDUnified_SymbologyType.EAN13_CCA;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeEAN13CCB)
			{
				return CDUnified_SymbologyType.EAN13_CCB;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeEAN13CCC)
			{
				return CDUnified_SymbologyType.EAN13_CCC;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeEAN8)
			{
				return CDUnified_SymbologyType.EAN8;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeEAN8CCA)
			{
				return CDUnified_SymbologyType.EAN8_CCA;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeEAN8CCB)
			{
				return CDUnified_SymbologyType.EAN8_CCB;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeEAN8CCC)
			{
				return CDUnified_SymbologyType.EAN8_CCC;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeGridMatrix)
			{
				return CDUnified_SymbologyType.GridMatrix;
			}
			// The library's DB14 kind and its composite variants are the ones mapped to plain
			// GS1Databar and its CCA, CCB and CCC forms.
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDB14)
			{
				return CDUnified_SymbologyType.GS1Databar;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDB14CCA)
			{
				return CDUnified_SymbologyType.GS1Databar_CCA;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDB14CCB)
			{
				return CDUnified_SymbologyType.GS1Databar_CCB;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDB14CCC)
			{
				return CDUnified_SymbologyType.GS1Databar_CCC;
			}

			// The expanded and expanded-stacked DataBar kinds map one-to-one, each with three
			// composite variants of its own.
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDataBarExpanded)
			{
				return CDUnified_SymbologyType.GS1DatabarExpanded;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDataBarExpandedCCA)
			{
				return CDUnified_SymbologyType.GS1DatabarExpanded_CCA;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDataBarExpandedCCB)
			{
				return CDUnified_SymbologyType.GS1DatabarExpanded_CCB;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDataBarExpandedCCC)
			{
				return CDUnified_SymbologyType.GS1DatabarExpanded_CCC;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDataBarExpandedStacked)
			{
				return CDUnified_SymbologyType.GS1DatabarExpandedStacked;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDataBarExpandedStackedCCA)
			{
				return CDUnified_SymbologyType.GS1DatabarExpandedStacked_CCA;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDataBarExpandedStackedCCB)
			{
				return CDUnified_SymbologyType.GS1DatabarExpandedStacked_CCB;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDataBarExpandedStackedCCC)
			{
				return CDUnified_SymbologyType.GS1DatabarExpandedStacked_CCC;
			}

			// The limited and stacked DataBar kinds follow the same one-to-one pattern, again with
			// CCA, CCB and CCC variants.
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDataBarLimited)
			{
				return CDUnified_SymbologyType.GS1DatabarLimited;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDataBarLimitedCCA)
			{
				return CDUnified_SymbologyType.GS1DatabarLimited_CCA;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDataBarLimitedCCB)
			{
				return CDUnified_SymbologyType.GS1DatabarLimited_CCB;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDataBarLimitedCCC)
			{
				return CDUnified_SymbologyType.GS1DatabarLimited_CCC;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDataBarStacked)
			{
				return CDUnified_SymbologyType.GS1DatabarStacked;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDataBarStackedCCA)
			{
				return CDUnified_SymbologyType.GS1DatabarStacked_CCA;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDataBarStackedCCB)
			{
				return CDUnified_SymbologyType.GS1DatabarStacked_CCB;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeDataBarStackedCCC)
			{
				return CDUnified_SymbologyType.GS1DatabarStacked_CCC;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeHanXin)
			{
				return CDUnified_SymbologyType.HanXin;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeHongKong2of5)
			{
				return CDUnified_SymbologyType.HongKong2of5;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeIATA2of5)
			{
				return CDUnified_SymbologyType.IATA2of5;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeInterleaved2of5)
			{
				return CDUnified_SymbologyType.Interleaved2of5;
			}
			// The library's JapanMail kind maps to the unified name JapanPost.
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeJapanMail)
			{
				return CDUnified_SymbologyType.JapanPost;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeKoreaPost)
			{
				return CDUnified_SymbologyType.KoreaPost;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeMatrix2of5)
			{
				return CDUnified_SymbologyType.Matrix2of5;
			}
			// The library's MC kind maps to MaxiCode, and MPDF, tested next, maps to MicroPDF417.
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeMC)
			{
				return CDUnified_SymbologyType.MaxiCode;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeMPDF) {
				return CDUnified_SymbologyType.MicroPDF417;
			}
			// QRMicro is matched here, separately from the plain QR kind tested further down.
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeQRMicro) {
				return CDUnified_SymbologyType.QRMicro;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeMSIPlessy) {
				return CDUnified_SymbologyType.MSIPlessy;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeNEC2of5) {
				return CDUnified_SymbologyType.NEC2of5;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypePDF417) {
				return CDUnified_SymbologyType.PDF417;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypePharmacode) {
				return CDUnified_SymbologyType.Pharmacode;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypePlessy) {
				return CDUnified_SymbologyType.Plessy;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeQR) {
				return CDUnified_SymbologyType.QR;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeRoyalMail) {
				return CDUnified_SymbologyType.RoyalMail;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeStraight2of5) {
				return CDUnified_SymbologyType.Straight2of5;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeTelepen) {
				return CDUnified_SymbologyType.Telepen;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeTrioptic) {
				return CDUnified_SymbologyType.Trioptic;
			}

			// UPCA and UPCE each have a plain kind and three composite variants, mapped with the
			// same underscore pattern.
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeUPCA) {
				return CDUnified_SymbologyType.UPCA;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeUPCACCA) {
				return CDUnified_SymbologyType.UPCA_CCA;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeUPCACCB) {
				return CDUnified_SymbologyType.UPCA_CCB;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeUPCACCC) {
				return CDUnified_SymbologyType.UPCA_CCC;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeUPCE) {
				return CDUnified_SymbologyType.UPCE;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeUPCECCA) {
				return CDUnified_SymbologyType.UPCE_CCA;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeUPCECCB) {
				return CDUnified_SymbologyType.UPCE_CCB;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeUPCECCC) {
				return CDUnified_SymbologyType.UPCE_CCC;
			}

			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeUPU) {
				return CDUnified_SymbologyType.UPU;
			}

			// The three USPS postal kinds map to unified values of the same names.
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeUSPSIntelligentMail)
			{
				return CDUnified_SymbologyType.USPSIntelligentMail;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeUSPSPlanet)
			{
				return CDUnified_SymbologyType.USPSPlanet;
			}
			if (symType == Com.Rensanor.Symbology.SymbologyType.SymbologyTypeUSPSPostnet) {
				return CDUnified_SymbologyType.USPSPostnet;
			}
			// Any kind not matched by a test above reaches this line. Initialize treats Undefined
			// as "no counterpart" and leaves that kind out of the table.
			return CDUnified_SymbologyType.Undefined;
		}
    }
}
