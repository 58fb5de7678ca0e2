/*
 * Builds a CadInfo from a ProductInfo's key/value list by looking up one "CadInfo_"-prefixed key
 * per field and converting each raw value to string, bool or int. Each field gets its own GetValue
 * lookup, and the result goes into one of three assign helpers. Each helper first writes its
 * default and then swallows any conversion exception, so a missing, mistyped or unparsable entry
 * never aborts the load. That field just keeps the default. The helpers and GetValue are public
 * and hold no state, so other code can reuse them for single values.
 */
using System;
using Basket.Types;
using BrateNix.Models;


namespace BrateNix.Services
{
	public static class PddCadInfo
	{
		/// <summary>
		/// Each statement fills exactly one field and none reads another, so their order carries no
		/// meaning. Each of the 63 GetValue calls scans the whole value list from the start, so the
		/// cost grows with fields times items.
		/// </summary>
		public static CadInfo loadCadInfo(ProductInfo doorInfo)
		{
			var cadInfo = new CadInfo();
			// GetValue dereferences item._ValueItems without a check, so a null product must stop
			// here. The caller then gets the CadInfo just as it was constructed, with no field
			// filled.
			if (doorInfo == null)
			{
				return cadInfo;
			}

			// The explicit false matches the parameter's own default, so passing it changes
			// nothing.
			assignBoolStringNumber(ref cadInfo.buttonCADEnabled, GetValue(doorInfo, "CadInfo_buttonCADEnabled"), false);
			assignString(ref cadInfo.cadInfoType, GetValue(doorInfo, "CadInfo_cadInfoType"));
			assignString(ref cadInfo.description, GetValue(doorInfo, "CadInfo_description"));
			assignBoolStringNumber(ref cadInfo.isValid, GetValue(doorInfo, "CadInfo_isValid"));
			assignInt(ref cadInfo.ausfuehrung, GetValue(doorInfo, "CadInfo_ausfuehrung"));
			assignInt(ref cadInfo.brmWidth, GetValue(doorInfo, "CadInfo_brmWidth"));
			assignInt(ref cadInfo.brmHeight, GetValue(doorInfo, "CadInfo_brmHeight"));
			assignInt(ref cadInfo.doorLeafs, GetValue(doorInfo, "CadInfo_doorLeafs"));
			assignInt(ref cadInfo.rbmWidth, GetValue(doorInfo, "CadInfo_rbmWidth"));
			assignInt(ref cadInfo.rbmHeight, GetValue(doorInfo, "CadInfo_rbmHeight"));
			assignInt(ref cadInfo.lzdWidth, GetValue(doorInfo, "CadInfo_lzdWidth"));
			assignInt(ref cadInfo.lzdHeight, GetValue(doorInfo, "CadInfo_lzdHeight"));
			assignInt(ref cadInfo.zamWidth, GetValue(doorInfo, "CadInfo_zamWidth"));
			assignInt(ref cadInfo.zamHeight, GetValue(doorInfo, "CadInfo_zamHeight"));
			assignInt(ref cadInfo.fluegelmassBreiteGehfluegel, GetValue(doorInfo, "CadInfo_fluegelmassBreiteGehfluegel"));
			assignInt(ref cadInfo.fluegelmassBreiteStandfluegel, GetValue(doorInfo, "CadInfo_fluegelmassBreiteStandfluegel"));
			assignInt(ref cadInfo.falzausfuehrung, GetValue(doorInfo, "CadInfo_falzausfuehrung"));
			assignInt(ref cadInfo.lichterDurchgangGehfluegelBreite, GetValue(doorInfo, "CadInfo_lichterDurchgangGehfluegelBreite"));
			assignString(ref cadInfo.zargenArt, GetValue(doorInfo, "CadInfo_zargenArt"));
			assignString(ref cadInfo.bzTyp, GetValue(doorInfo, "CadInfo_bzTyp"));
			assignString(ref cadInfo.sitzBesatzProfilValues, GetValue(doorInfo, "CadInfo_sitzBesatzProfilValues"));
			assignInt(ref cadInfo.sitzBesatzProfilSize, GetValue(doorInfo, "CadInfo_sitzBesatzProfilSize"));
			assignString(ref cadInfo.posBz, GetValue(doorInfo, "CadInfo_posBz"));
			assignString(ref cadInfo.montageArtZarge, GetValue(doorInfo, "CadInfo_montageArtZarge"));
			assignString(ref cadInfo.drawingNumber, GetValue(doorInfo, "CadInfo_drawingNumber"));
			assignString(ref cadInfo.doorNumberLocation, GetValue(doorInfo, "CadInfo_doorNumberLocation"));
			assignString(ref cadInfo.lvPosition, GetValue(doorInfo, "CadInfo_lvPosition"));
			assignString(ref cadInfo.hinterfuellungDerZarge, GetValue(doorInfo, "CadInfo_hinterfuellungDerZarge"));
			assignString(ref cadInfo.schwellenAusfZarge, GetValue(doorInfo, "CadInfo_schwellenAusfZarge"));
			assignString(ref cadInfo.bodenDichtung, GetValue(doorInfo, "CadInfo_bodenDichtung"));
			assignString(ref cadInfo.wandArt, GetValue(doorInfo, "CadInfo_wandArt"));
			assignInt(ref cadInfo.maulWeite, GetValue(doorInfo, "CadInfo_maulWeite"));
			assignInt(ref cadInfo.bodenEinstandValue, GetValue(doorInfo, "CadInfo_bodenEinstandValue"));
			assignString(ref cadInfo.wandStaerkeEingabe, GetValue(doorInfo, "CadInfo_wandStaerkeEingabe"));
			assignString(ref cadInfo.spiegelbreiteBgs, GetValue(doorInfo, "CadInfo_spiegelbreiteBgs"));
			assignString(ref cadInfo.beschlagGarnitur, GetValue(doorInfo, "CadInfo_beschlagGarnitur"));
			assignString(ref cadInfo.beschlagSchild, GetValue(doorInfo, "CadInfo_beschlagSchild"));
			assignInt(ref cadInfo.openingDirection, GetValue(doorInfo, "CadInfo_openingDirection"));
			assignString(ref cadInfo.drueckerHoehe, GetValue(doorInfo, "CadInfo_drueckerHoehe"));
			assignBoolStringNumber(ref cadInfo.doorBaenderExecutionIs3D, GetValue(doorInfo, "CadInfo_doorBaenderExecutionIs3D"));
			assignInt(ref cadInfo.doorCountBaender, GetValue(doorInfo, "CadInfo_doorCountBaender"));
			assignInt(ref cadInfo.doorLocation3RdBand, GetValue(doorInfo, "CadInfo_doorLocation3RdBand"));
			assignString(ref cadInfo.tuerschliesserAusfuehrung, GetValue(doorInfo, "CadInfo_tuerschliesserAusfuehrung"));
			assignString(ref cadInfo.tuerschliesserAnordnungValue, GetValue(doorInfo, "CadInfo_tuerschliesserAnordnungValue"));
			assignString(ref cadInfo.tuerschliesserFabrikat, GetValue(doorInfo, "CadInfo_tuerschliesserFabrikat"));
			assignString(ref cadInfo.tuerschliesserTypDescription, GetValue(doorInfo, "CadInfo_tuerschliesserTypDescription"));
			assignInt(ref cadInfo.doorDinDirection, GetValue(doorInfo, "CadInfo_doorDinDirection"));
			assignString(ref cadInfo.doorDinDirectionNotSelectedInfo, GetValue(doorInfo, "CadInfo_doorDinDirectionNotSelectedInfo"));
			assignString(ref cadInfo.verglasungsTypTuerblatt, GetValue(doorInfo, "CadInfo_verglasungsTypTuerblatt"));
			assignString(ref cadInfo.verglasungsTypStandfluegel, GetValue(doorInfo, "CadInfo_verglasungsTypStandfluegel"));
			assignString(ref cadInfo.glazingWidthEdge, GetValue(doorInfo, "CadInfo_glazingWidthEdge"));
			assignString(ref cadInfo.glazingHeightEdge, GetValue(doorInfo, "CadInfo_glazingHeightEdge"));
			assignString(ref cadInfo.glazingWidthEdgeStandfluegel, GetValue(doorInfo, "CadInfo_glazingWidthEdgeStandfluegel"));
			assignString(ref cadInfo.glazingHeightEdgeStandfluegel, GetValue(doorInfo, "CadInfo_glazingHeightEdgeStandfluegel"));
			assignString(ref cadInfo.lichteDurchsichtRundverglasung, GetValue(doorInfo, "CadInfo_lichteDurchsichtRundverglasung"));
			assignString(ref cadInfo.lichteDurchsichtRundverglasungStandfluegel, GetValue(doorInfo, "CadInfo_lichteDurchsichtRundverglasungStandfluegel"));
			assignString(ref cadInfo.sockelhoeheAchsmass, GetValue(doorInfo, "CadInfo_sockelhoeheAchsmass"));
			assignString(ref cadInfo.sockelhoeheAchsmassStandfluegel, GetValue(doorInfo, "CadInfo_sockelhoeheAchsmassStandfluegel"));
			assignString(ref cadInfo.friesbreiteVerglasungSchlossSeite, GetValue(doorInfo, "CadInfo_friesbreiteVerglasungSchlossSeite"));
			assignString(ref cadInfo.friesbreiteVerglasungSchlossSeiteStandfluegel, GetValue(doorInfo, "CadInfo_friesbreiteVerglasungSchlossSeiteStandfluegel"));
			assignString(ref cadInfo.friesbreiteVerglasungOben, GetValue(doorInfo, "CadInfo_friesbreiteVerglasungOben"));
			assignString(ref cadInfo.friesbreiteVerglasungObenStandfluegel, GetValue(doorInfo, "CadInfo_friesbreiteVerglasungObenStandfluegel"));
			assignString(ref cadInfo.rauchWaermeMelder, GetValue(doorInfo, "CadInfo_rauchWaermeMelder"));
			return cadInfo;

		}

		/// <summary>
		/// The default is written first and stays when the key is missing or the value is not a
		/// string.
		/// </summary>
		public static void assignString(ref string value, object o, string defaultValue = "")
		{
			value = defaultValue;
			try
			{
				// The "as" cast only accepts a real string, so a boxed number such as 42 stores
				// the default "" and not "42". A missing key arrives as null and also stores the
				// default.
				value = o as string ?? defaultValue;
			}
			catch (Exception)
			{
			}
		}

		public static void assignBoolStringNumber(ref bool value, object o, bool defaultValue = false)
		{
			value = defaultValue;
			try
			{
				// Any non-string value, including a missing key, reaches ToBool as null. Whatever
				// ToBool returns for it is stored, and only a thrown exception leaves the default
				// in place.
				value = UiUtilities.ToBool(o as string);
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// The default is written first, so it survives when the conversion throws, for example
		/// for a non-numeric or decimal text.
		/// </summary>
		public static void assignInt(ref int value, object o, int defaultValue = 0)
		{
			value = defaultValue;
			try
			{
				// A missing key gives null, which Convert.ToInt32 turns into 0 rather than into
				// defaultValue. "abc" throws FormatException and "3000000000" throws
				// OverflowException, and both keep the default. A boxed double 2.5 becomes 2,
				// because Convert rounds halves to the nearest even number.
				value = Convert.ToInt32(o);
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Compares keys case-insensitively by lowering both sides with the current culture, and
		/// returns the first match. If the list holds a key twice, the later entry is never seen.
		/// No match returns null, which every assign helper treats as a missing value.
		/// </summary>
		public static object GetValue(ProductInfo item, string key)
		{
			for (int valueItemIndex = 0; valueItemIndex < item._ValueItems.Count; valueItemIndex++)
			{
				if (key.ToLower() == item._ValueItems[valueItemIndex].Key.ToLower())
				{
					return item._ValueItems[valueItemIndex].Value;
				}
			}
			return null;
		}

	}
}
