/*
 * Groups whole-number sizes, boolean flags and text settings as a flat value type of public fields
 * with no behaviour. Because it is a struct, each assignment or argument pass copies every field,
 * so changing a copy leaves the original untouched.
 */
namespace BrateNix.Models
{
    /// <summary>
    /// A default instance has every int at 0, every bool false and every string null, so it cannot
    /// be told apart from one explicitly filled with those values.
    /// </summary>
    public struct CadInfo
    {
        public bool buttonCADEnabled;
        public string cadInfoType;
        public string description;
        public bool isValid;
        public int doorLeafs;
        public int ausfuehrung;
        /// <summary>
        /// Width and height pairs are plain ints; no unit or range is enforced here.
        /// </summary>
        public int brmWidth;
        public int brmHeight;
        public int rbmWidth;
        public int rbmHeight;
        public int lzdWidth;
        public int lzdHeight;
        public int zamWidth;
        public int zamHeight;
        public int fluegelmassBreiteGehfluegel;
        public int fluegelmassBreiteStandfluegel;
        public int falzausfuehrung;
        public int lichterDurchgangGehfluegelBreite;
        public string zargenArt;
        public string bzTyp;
        public string sitzBesatzProfilValues;
        public int sitzBesatzProfilSize;
        public string posBz;
        public string montageArtZarge;
        public string doorNumberLocation;
        public string drawingNumber;
        public string lvPosition;
        public string hinterfuellungDerZarge;
        public string schwellenAusfZarge;
        public string bodenDichtung;
        public string wandArt;
        public int maulWeite;
        public int bodenEinstandValue;
        /// <summary>
        /// Unlike the int sizes above, this and several later measurement-like fields are stored as
        /// strings, so any numeric use needs parsing by the consumer.
        /// </summary>
        public string wandStaerkeEingabe;
        public string spiegelbreiteBgs;
        public string beschlagGarnitur;
        public string beschlagSchild;
        public int openingDirection;

        public string drueckerHoehe;
        public bool doorBaenderExecutionIs3D;
        public int doorCountBaender;
        public int doorLocation3RdBand;

        public string tuerschliesserAusfuehrung;
        public string tuerschliesserAnordnungValue;
        public string tuerschliesserFabrikat;
        public string tuerschliesserTypDescription;
        /// <summary>
        /// Stored as an int, with a separate text field beside it; nothing here keeps the two
        /// consistent.
        /// </summary>
        public int doorDinDirection;
        public string doorDinDirectionNotSelectedInfo;
        public string verglasungsTypTuerblatt;
        public string verglasungsTypStandfluegel;
        public string glazingWidthEdge;
        public string glazingHeightEdge;
        public string glazingWidthEdgeStandfluegel;
        public string glazingHeightEdgeStandfluegel;
        public string lichteDurchsichtRundverglasung;
        public string lichteDurchsichtRundverglasungStandfluegel;
        public string sockelhoeheAchsmass;
        public string sockelhoeheAchsmassStandfluegel;
        public string friesbreiteVerglasungSchlossSeite;
        public string friesbreiteVerglasungSchlossSeiteStandfluegel;
        public string friesbreiteVerglasungOben;
        public string friesbreiteVerglasungObenStandfluegel;
        public string rauchWaermeMelder;
    }
}
