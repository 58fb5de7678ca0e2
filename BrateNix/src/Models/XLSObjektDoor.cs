/*
 * Turns one basket product into a flat record of door properties, for either a standard ("norm")
 * door or a functional door configuration. Each factory walks info._ProductItems in list order and
 * switches on every item's ID. It either copies the item's Data string as it is or maps a code in
 * it to an enum member or a short code string; IDs the switch does not name change nothing. Some
 * items pack several control values into Data using UiUtilities.PiLineSep and PiFieldSep, and
 * GetValueFromDataStringByControlName pulls one value out of such a packed string. Because items
 * are applied one after another, a later item that writes the same property replaces the earlier
 * value, except in the radBeschlag cases, which only fill fitting sides that are still unset.
 * Every enum here starts at 1, so a property left at 0 means no item set it.
 */
using System;
using System.Collections.Generic;

namespace BrateNix.Models
{
    /// <summary>
    /// One instance describes one door. Only DoorNumberLocationInfo depends on currentDoorNumber;
    /// every other value comes from the product's items alone, so doors built from the same product
    /// with different numbers differ only in that line of text. All setters are private, so outside
    /// code can read a built instance but not change it.
    /// </summary>
    public class XLSObjektDoor
    {
        /// <summary>
        /// One line of the number/location text, with tabs turned into spaces. It stays null if no
        /// such item exists or if currentDoorNumber falls outside the number of lines.
        /// </summary>
        public string DoorNumberLocationInfo { get; private set; }

        /// <summary>
        /// 1 or 2 once known. The norm path reads it from checkbox values and the functional path
        /// from the product type text; it stays 0 when neither source decides.
        /// </summary>
        public int NumberOfDoorLeafs { get; private set; }
        public DoorLeafsDivisionValue DoorLeafsDivision { get; private set; }
        /// <summary>
        /// The norm path sets it only for its two asymmetric leaf divisions, 892 for "2+1" and 939
        /// for "2+2", while "1+1" leaves it at 0. The functional path parses it from an integer
        /// text.
        /// </summary>
        public int LichteDurchgangsBreiteGf { get; private set; }

        /// <summary>
        /// Only the norm path writes this; a functional door keeps 0.
        /// </summary>
        public WeatherboardValues Weatherboard { get; private set; }

        /// <summary>
        /// "Premio" for every norm door. For a functional door it holds the txtTuermodell value,
        /// which is an empty string when that control is absent from the item's data.
        /// </summary>
        public string DoorModel { get; private set; }
        /// <summary>
        /// Stays 0 when none of the known control names appears in the kind item's data.
        /// </summary>
        public DoorKindValueEnum DoorKind { get; private set; }
        public bool SoundInsulation { get; private set; }
        /// <summary>
        /// Whole decibels. The norm path maps four fixed codes to 40, 39, 34 or 31; the functional
        /// path keeps the integer part of the entered value, so "37.5" becomes 37.
        /// </summary>
        public int SoundInsulationIndB { get; private set; }
        public bool SmokeProtection { get; private set; }
        /// <summary>
        /// Only the norm path writes the smoke-protection class; a functional door sets
        /// SmokeProtection but leaves this at 0.
        /// </summary>
        public SmokeProtectionValueEnum SmokeProtectionValue { get; private set; }
        /// <summary>
        /// Both paths write it, but the norm path only ever yields RC_2, since both of its
        /// danger-side codes map there.
        /// </summary>
        public BreakInProtectionValueEnum BreakInInProtection { get; private set; }
        public BreakInProtectionSideValueEnum BreakInProtectionDangerSide { get; private set; }
        public ShotProtectionValueEnum ShotProtection { get; private set; }

        /// <summary>
        /// These two are read as well as written while a door is built. The radBeschlag cases of
        /// the functional path assign them only while both are still 0, so once any item has
        /// written either side, later radBeschlag items change nothing.
        /// </summary>
        public FittinExecutionValueEnum FittingExecutionHingeSide { get; private set; }
        public FittinExecutionValueEnum FittingExecutionOppositeHingeSide { get; private set; }
        /// <summary>
        /// Stays 0 until a colour item matches. The norm path reads it from the third part of its
        /// fitting code.
        /// </summary>
        public FittinColourEnum FittingColour { get; private set; }
        /// <summary>
        /// A code string whose meaning depends on the path. The norm path derives "1.1" or "9.99"
        /// from the first part of its fitting code; the functional path stores the chosen handle or
        /// knob code unchanged.
        /// </summary>
        public string FittingExecution { get; private set; }

        /// <summary>
        /// Lock code string, looked up from a two-part code in the norm path and copied raw in the
        /// functional path. It is null when no matching item is present.
        /// </summary>
        public string LockExecutionValue { get; private set; }

        /// <summary>
        /// The cable-transition and empty-pipe properties are filled only by the functional path.
        /// One chkKabelUebergang item sets exactly one of the three properties for its leaf and
        /// leaves the other two as they were.
        /// </summary>
        public string CableTransitionTrafficLeafHingeSide { get; private set; }
        public string CableTransitionInactiveLeafHingeSide { get; private set; }
        public string CableTransitionTrafficLeafHingeOppositeSide { get; private set; }
        public string CableTransitionInactiveLeafHingeOppositeSide { get; private set; }
        public string EmptyPipeOutletTrafficLeafHingeOppositeSideTop { get; private set; }
        public string EmptyPipeOutletInactiveLeafHingeOppositeSideTop { get; private set; }

        public string ElectricDoorOpener { get; private set; }
        public string ElectricDoorOpenerAtTheFall { get; private set; }
        public string ElectricEscapeDoorOpenerTrafficLeaf { get; private set; }
        public string ElectricEscapeDoorOpenerInactiveLeaf { get; private set; }

        public string Comment { get; private set; }

        /// <summary>
        /// Filled by casting an integer straight to the enum, so a number outside 1 to 4 is stored
        /// as an undefined enum value rather than rejected.
        /// </summary>
        public DoorCloserValueEnum DoorCloserValue { get; private set; }
        public DoorCloserDeliverEnum DoorCloserDeliver { get; private set; }
        public DoorCloserArrangementEnum DoorCloserArrangement { get; private set; }

        /// <summary>
        /// The contact, clamp and arrester strings are filled only by the functional path, each
        /// copied unchanged from one item's Data.
        /// </summary>
        public string MagneticContactsTrafficLeaf { get; private set; }
        public string MagneticContactsInactiveLeaf { get; private set; }
        public string LatchContactsTrafficLeaf { get; private set; }
        /// <summary>
        /// The only raw string property that both paths fill from the same item ID,
        /// chkAbdeckprofil_1.
        /// </summary>
        public string CoverProfile { get; private set; }
        public string ArresterDeviceAndPowerSupply { get; private set; }
        /// <summary>
        /// A closer code string. The norm path derives it, together with DoorCloserArrangement and
        /// DoorCloserDeliver, from one combined selection. The functional path copies it from
        /// ddlTuerschliesser and sets the other two from separate items.
        /// </summary>
        public string DoorCloser { get; private set; }
        public string MagneticClampTrafficLeaf { get; private set; }
        public string MagneticClampInactiveLeaf { get; private set; }

        /// <summary>
        /// Created empty in the constructor, so it is never null. Each detector item appends one
        /// entry in item order; nothing removes or deduplicates entries.
        /// </summary>
        public List<string> SmokeHeatDetektor { get; private set; }
        /// <summary>
        /// Holds one value only: if several release-button items are present, the last one
        /// processed wins.
        /// </summary>
        public string ManualReleaseButton { get; private set; }

        public FrameTypeEnum FrameType { get; private set; }
        /// <summary>
        /// Either "3." followed by the ddlSpiegelbreiteBGS data, or the raw radErganzungsZarge_1
        /// data; the later of the two items decides.
        /// </summary>
        public string FrameTypeSpecification { get; private set; }
        public BlockFrameTypeEnum BlockFrameType { get; private set; }
        public BlockFramePositionEnum BlockFramePosition { get; private set; }
        public WallTypeEnum WallType { get; private set; }
        /// <summary>
        /// Kept as text. Every wall choice in this file writes both sides with the same value: "15"
        /// for the plastered walls and "0" for all other wall types.
        /// </summary>
        public string WallConstructionHingeSide { get; private set; }
        public string WallConstructionHingeOppositeSide { get; private set; }

        public string SeatAndTrimProfile { get; private set; }
        public string InactiveLeafLocking { get; private set; }


        /// <summary>
        /// Private, so instances come only from the two factory methods. The detector list must
        /// exist before the functional path calls Add on it, so it is created here.
        /// </summary>
        private XLSObjektDoor()
        {
            this.SmokeHeatDetektor = new List<string>();
        }

        /// <summary>
        /// Pulls one control's value out of a packed item string. Data is a sequence of lines
        /// joined by PiLineSep, and each line is a sequence of fields joined by PiFieldSep; a field
        /// holding a control name is followed by the field holding its value. The method returns
        /// the field after the first field, in reading order, that contains ControlName, or an
        /// empty string when no field does.
        /// </summary>
        private static string GetValueFromDataStringByControlName(string Data, string ControlName)
        {
            // Both separators are turned into '|' before splitting, so a '|' already inside a
            // value also acts as a separator. Example with the separators written as {L} and {F}:
            // "a{F}1{L}chkX{F}true" splits into the lines "a{F}1" and "chkX{F}true". The second
            // line splits into the fields "chkX" and "true", so a lookup of "chkX" returns "true".
            var Lines = Data.Replace(UiUtilities.PiLineSep, "|").Split('|');
            foreach (var Line in Lines)
            {
                var FieldValues = Line.Replace(UiUtilities.PiFieldSep, "|").Split('|');
                for (int i = 0; i < FieldValues.Length; i++)
                {
                    // The test is a substring match, not equality, so a short name also hits any
                    // longer name that contains it. For example, "chkRauchschutz" matches a field
                    // "chkRauchschutz_1", and the lookup then returns the value after whichever of
                    // the two appears first. A value field that happens to contain the name
                    // matches as well.
                    if (FieldValues[i].Contains(ControlName))
                        return FieldValues[i + 1];
                }
            }
            // Callers get "" rather than null for an absent control. A switch on "" matches none
            // of its cases, while Convert.ToBoolean or Convert.ToInt32 of "" throws a
            // FormatException.
            return "";
        }

        /// <summary>
        /// Builds a door from a standard-door product. Several selections arrive as "+"-joined
        /// codes whose parts each choose one aspect of the door. The electrical, contact, clamp,
        /// detector, release-button and block-frame properties are never set here.
        /// </summary>
        public static XLSObjektDoor createObjektDoorFromNormDoor(Basket.Types.ProductInfo info, int currentDoorNumber)
        {
            var doorObjekt = new XLSObjektDoor();
            // Fixed for every door built by this path; no case below writes DoorModel, so no item
            // can change it.
            doorObjekt.DoorModel = "Premio";

            foreach (var item in info._ProductItems)
            {
                switch (item.ID)
                {
                    case "QuickDoorNumberLocationInfo":
                        string str = item.Data;
                        // Keeps what follows the last field separator, that is, the value of the
                        // last field. The data needs a line separator after that value, because
                        // the next Substring ends there.
                        str = str.Substring(str.LastIndexOf(UiUtilities.PiFieldSep) + UiUtilities.PiFieldSep.Length);
                        str = str.Substring(0, str.LastIndexOf(UiUtilities.PiLineSep));
                        str = str.Replace('\t', ' ');
                        // Each '\n' starts the next door's line. Example: a last field
                        // "D1\tHall\nD2\tStair" becomes "D1 Hall\nD2 Stair". A currentDoorNumber
                        // of 1 gives "D2 Stair", while 2 or -1 leaves DoorNumberLocationInfo null.
                        string[] strSplit = str.Split('\n');
                        if (currentDoorNumber >= 0 && currentDoorNumber < strSplit.Length)
                            doorObjekt.DoorNumberLocationInfo = strSplit[currentDoorNumber];
                        break;

                    // Data is the selected value itself, not a packed string. Anything other than
                    // "LM" or "Stahl" leaves Weatherboard at 0.
                    case "chkWetterschenkel_1":
                        switch (item.Data)
                        {
                            case "LM":
                                doorObjekt.Weatherboard = WeatherboardValues._LM;
                                break;
                            case "Stahl":
                                doorObjekt.Weatherboard = WeatherboardValues._Stahl;
                                break;
                        }
                        break;

                    case "QuickDoorFluegelteilungInfo":
                        // "2+1" and "2+2" both count as asymmetric and also fix the clear passage
                        // width. "1+1" is centred and leaves the width at 0, and any other value
                        // changes nothing.
                        switch (GetValueFromDataStringByControlName(item.Data, "chkFluegelteilung_1"))
                        {
                            case "2+1":
                                doorObjekt.DoorLeafsDivision = DoorLeafsDivisionValue.asymmetrisch;
                                doorObjekt.LichteDurchgangsBreiteGf = 892;
                                break;
                            case "2+2":
                                doorObjekt.DoorLeafsDivision = DoorLeafsDivisionValue.asymmetrisch;
                                doorObjekt.LichteDurchgangsBreiteGf = 939;
                                break;
                            case "1+1":
                                doorObjekt.DoorLeafsDivision = DoorLeafsDivisionValue.mittig;
                                break;
                        }
                        break;

                    case "QuickDoorNumberDoorleafsInfo":
                        // The value is lowered, so "true" matches in any case. chk1Doorleafs is
                        // checked second, so if both boxes read true the result is 1 leaf. If
                        // neither does, the count stays 0.
                        if (GetValueFromDataStringByControlName(item.Data, "chk2Doorleafs").ToLower() == "true")
                            doorObjekt.NumberOfDoorLeafs = 2;
                        if (GetValueFromDataStringByControlName(item.Data, "chk1Doorleafs").ToLower() == "true")
                            doorObjekt.NumberOfDoorLeafs = 1;
                        break;

                    // Only the presence of each control name in Data is tested, not its value. The
                    // names are tried in order 1 to 8, so the lowest-numbered name present
                    // decides. chkDoorKind8 maps to EI60, which is declared fourth in the enum, so
                    // checkbox numbers and enum values differ.
                    case "QuickDoorDoorKindInfo":
                        if (item.Data.Contains("chkDoorKind1"))
                            doorObjekt.DoorKind = DoorKindValueEnum.T30;
                        else if (item.Data.Contains("chkDoorKind2"))
                            doorObjekt.DoorKind = DoorKindValueEnum.EI30;
                        else if (item.Data.Contains("chkDoorKind3"))
                            doorObjekt.DoorKind = DoorKindValueEnum.T90;
                        else if (item.Data.Contains("chkDoorKind4"))
                            doorObjekt.DoorKind = DoorKindValueEnum.EI90;
                        else if (item.Data.Contains("chkDoorKind5"))
                            doorObjekt.DoorKind = DoorKindValueEnum.Smoke_control;
                        else if (item.Data.Contains("chkDoorKind6"))
                            doorObjekt.DoorKind = DoorKindValueEnum.Security;
                        else if (item.Data.Contains("chkDoorKind7"))
                            doorObjekt.DoorKind = DoorKindValueEnum.Multipurpose;
                        else if (item.Data.Contains("chkDoorKind8"))
                            doorObjekt.DoorKind = DoorKindValueEnum.EI60;
                        break;

                    case "QuickDoorRauchschutzInfo":
                        // Convert.ToBoolean accepts "True" or "False" in any letter case and
                        // throws on anything else, including the "" returned for an absent
                        // control. Because the lookup matches by substring, "chkRauchschutz" reads
                        // the chkRauchschutz_1 field instead if that field comes first.
                        doorObjekt.SmokeProtection = Convert.ToBoolean(GetValueFromDataStringByControlName(item.Data, "chkRauchschutz"));
                        // RS1 or RS2 sets the class. Any other value keeps SmokeProtectionValue at
                        // 0, even when SmokeProtection is true.
                        switch (GetValueFromDataStringByControlName(item.Data, "chkRauchschutz_1"))
                        {
                            case "RS1":
                                doorObjekt.SmokeProtectionValue = SmokeProtectionValueEnum.RS1;
                                break;
                            case "RS2":
                                doorObjekt.SmokeProtectionValue = SmokeProtectionValueEnum.RS2;
                                break;
                        }
                        break;

                    case "QuickDoorSchallschutzInfo":
                        // The same boolean rule applies as for smoke protection. The second lookup
                        // maps four combined codes to a decibel figure, e.g. "RS2+34" gives 34;
                        // any other code leaves 0. The smoke-protection part of these codes is not
                        // stored here.
                        doorObjekt.SoundInsulation = Convert.ToBoolean(GetValueFromDataStringByControlName(item.Data, "chkSchallschutz"));
                        switch (GetValueFromDataStringByControlName(item.Data, "chkSchallschutz_1"))
                        {
                            case "RS1+40":
                                doorObjekt.SoundInsulationIndB = 40;
                                break;
                            case "RS1+39":
                                doorObjekt.SoundInsulationIndB = 39;
                                break;
                            case "RS2+34":
                                doorObjekt.SoundInsulationIndB = 34;
                                break;
                            case "RS2+31":
                                doorObjekt.SoundInsulationIndB = 31;
                                break;
                        }
                        break;

                    case "QuickDoorEinbruchhemmungInfo":
                        // "BS" and "BGS" both give resistance class RC_2 and differ only in the
                        // danger side. Any other value leaves both properties at 0.
                        switch (GetValueFromDataStringByControlName(item.Data, "chkEinbruchhemmung_1"))
                        {
                            case "BS":
                                doorObjekt.BreakInInProtection = BreakInProtectionValueEnum.RC_2;
                                doorObjekt.BreakInProtectionDangerSide = BreakInProtectionSideValueEnum.BS;
                                break;
                            case "BGS":
                                doorObjekt.BreakInInProtection = BreakInProtectionValueEnum.RC_2;
                                doorObjekt.BreakInProtectionDangerSide = BreakInProtectionSideValueEnum.BGS;
                                break;
                        }
                        break;

                    case "chkBeschlagsausfuehrung_1":
                        // Data must hold at least three '+'-separated parts. Part 0 picks
                        // FittingExecution, part 1 the hinge-side pair and part 2 the colour. Each
                        // part is switched on separately, so an unknown part leaves only its own
                        // properties unset. Parts "1" and "3" give the same pair. Example: "2+4+3"
                        // gives execution "1.1", hinge side Dr, opposite side Kn and colour
                        // Stainless_Steel.
                        switch (item.Data.Split('+')[1])
                        {
                            case "1":
                                doorObjekt.FittingExecutionHingeSide = FittinExecutionValueEnum.Dr;
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Dr;
                                break;
                            case "2":
                                doorObjekt.FittingExecutionHingeSide = FittinExecutionValueEnum.Kn;
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Dr;
                                break;
                            case "3":
                                doorObjekt.FittingExecutionHingeSide = FittinExecutionValueEnum.Dr;
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Dr;
                                break;
                            case "4":
                                doorObjekt.FittingExecutionHingeSide = FittinExecutionValueEnum.Dr;
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Kn;
                                break;
                        }
                        switch (item.Data.Split('+')[2])
                        {
                            case "1":
                                doorObjekt.FittingColour = FittinColourEnum.Plastik_Black;
                                break;
                            case "2":
                                doorObjekt.FittingColour = FittinColourEnum.Alloy;
                                break;
                            case "3":
                                doorObjekt.FittingColour = FittinColourEnum.Stainless_Steel;
                                break;
                        }
                        // Parts "1" and "2" both yield "1.1" and "3" yields "9.99"; anything else
                        // leaves FittingExecution null.
                        switch (item.Data.Split('+')[0])
                        {
                            case "1":
                                doorObjekt.FittingExecution = "1.1";
                                break;
                            case "2":
                                doorObjekt.FittingExecution = "1.1";
                                break;
                            case "3":
                                doorObjekt.FittingExecution = "9.99";
                                break;
                        }
                        break;

                    case "chkSchlossausfuehrung_1":
                        // Compares the whole Data string against two-part codes. Several pairs
                        // share a result, e.g. "3+3" and "3+4" both give "1.17". An unlisted code
                        // leaves LockExecutionValue null.
                        switch (item.Data)
                        {
                            case "1+1":
                                doorObjekt.LockExecutionValue = "1.1";
                                break;
                            case "1+2":
                                doorObjekt.LockExecutionValue = "1.1";
                                break;
                            case "2+1":
                                doorObjekt.LockExecutionValue = "1.14";
                                break;
                            case "2+2":
                                doorObjekt.LockExecutionValue = "1.14";
                                break;
                            case "2+3":
                                doorObjekt.LockExecutionValue = "4.1";
                                break;
                            case "4+1":
                                doorObjekt.LockExecutionValue = "1.13";
                                break;
                            case "4+2":
                                doorObjekt.LockExecutionValue = "1.13";
                                break;
                            case "3+1":
                                doorObjekt.LockExecutionValue = "1.12";
                                break;
                            case "3+2":
                                doorObjekt.LockExecutionValue = "1.12";
                                break;
                            case "3+3":
                                doorObjekt.LockExecutionValue = "1.17";
                                break;
                            case "3+4":
                                doorObjekt.LockExecutionValue = "1.17";
                                break;
                        }
                        break;

                    case "chkTuerschliesserausfuehrung_1":
                        // The four '+'-parts split the result. In part 0, "3" or "4" means the
                        // closer is Included and "2" means Prepared. In part 1, "2" puts the
                        // arrangement on both leaves; otherwise it is on the traffic leaf only. In
                        // part 2, "1" is the hinge side and "2" the opposite side. The last part
                        // chooses the DoorCloser code. Example: "4+1+2+5" gives "3.16",
                        // TrafficLeafHingeOppositeSide and Included.
                        switch (item.Data)
                        {
                            // This code is matched so that it changes nothing: closer, arrangement
                            // and delivery keep their current values.
                            case "1+X+X+X":
                                break;
                            case "3+1+1+2":
                                doorObjekt.DoorCloser = "1.1";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Included;
                                break;
                            // Matching is exact, so this label and the others written with
                            // trailing spaces only match Data that carries the same spaces.
                            case "3+1+1+4  ":
                                doorObjekt.DoorCloser = "3.1";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Included;
                                break;
                            case "3+1+2+2":
                                doorObjekt.DoorCloser = "1.1";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeOppositeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Included;
                                break;
                            case "3+1+2+4":
                                doorObjekt.DoorCloser = "3.1";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeOppositeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Included;
                                break;
                            case "4+1+1+1":
                                doorObjekt.DoorCloser = "2.1";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Included;
                                break;
                            case "4+1+1+3":
                                doorObjekt.DoorCloser = "1.10";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Included;
                                break;
                            case "4+1+1+5 ":
                                doorObjekt.DoorCloser = "3.13";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Included;
                                break;
                            case "4+1+1+6":
                                doorObjekt.DoorCloser = "3.14";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Included;
                                break;
                            case "4+1+2+3":
                                doorObjekt.DoorCloser = "1.20";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeOppositeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Included;
                                break;
                            case "4+1+2+5":
                                doorObjekt.DoorCloser = "3.16";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeOppositeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Included;
                                break;
                            case "4+1+2+6":
                                doorObjekt.DoorCloser = "3.17";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeOppositeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Included;
                                break;
                            case "2+X+1+2/4":
                                doorObjekt.DoorCloser = "1.1";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Prepared;
                                break;
                            case "2+X+1+1/3":
                                doorObjekt.DoorCloser = "1.10";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Prepared;
                                break;
                            case "2+X+1+5/6":
                                doorObjekt.DoorCloser = "3.14";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Prepared;
                                break;
                            case "2+X+2+2/4":
                                doorObjekt.DoorCloser = "1.1";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeOppositeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Prepared;
                                break;
                            case "2+X+2+1/3":
                                doorObjekt.DoorCloser = "1.20";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeOppositeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Prepared;
                                break;
                            case "2+X+2+5/6":
                                doorObjekt.DoorCloser = "3.17";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeOppositeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Prepared;
                                break;
                            case "3+2+1+2  ":
                                doorObjekt.DoorCloser = "1.1";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafAndInactiveLeafHingeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Included;
                                break;
                            case "3+2+1+4":
                                doorObjekt.DoorCloser = "3.1";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafAndInactiveLeafHingeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Included;
                                break;
                            case "4+2+1+1  ":
                                doorObjekt.DoorCloser = "2.1";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafAndInactiveLeafHingeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Included;
                                break;
                            case "4+2+1+3  ":
                                doorObjekt.DoorCloser = "1.26";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafAndInactiveLeafHingeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Included;
                                break;
                            case "4+2+1+5  ":
                                doorObjekt.DoorCloser = "3.30";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafAndInactiveLeafHingeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Included;
                                break;
                            case "4+2+2+3  ":
                                doorObjekt.DoorCloser = "1.27";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafAndInactiveLeafHingeOppositeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Included;
                                break;
                            case "4+2+2+5  ":
                                doorObjekt.DoorCloser = "3.32";
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafAndInactiveLeafHingeOppositeSide;
                                doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Included;
                                break;
                        }
                        break;

                    case "chkAbdeckprofil_1":
                        doorObjekt.CoverProfile = item.Data;
                        break;

                    case "chkZargenart_1":
                        // The frame selection has five '+'-parts. Part 0 "1" gives CornerFrame and
                        // "2" the two-piece wrap-around frame. For corner frames, part 1 "2" or
                        // "3" adds a wall whose material comes from part 2, while part 1 "1" sets
                        // the frame type only. Within the listed codes, the fourth and fifth parts
                        // never change the outcome.
                        switch (item.Data)
                        {
                            // Only the frame type is set; WallType and both wall-construction
                            // values keep their current values.
                            case "1+1+X+1+X":
                            case "1+1+X+2+X":
                                doorObjekt.FrameType = FrameTypeEnum.CornerFrame;
                                break;
                            // For "1+2" codes, part 2 picks the wall: 1 exposed masonry, 2 exposed
                            // concrete, 3 plastered masonry, 4 plastered concrete. Plastered walls
                            // get "15" on both sides and exposed ones get "0".
                            case "1+2+1+2+X":
                            case "1+2+1+1+X":
                                doorObjekt.FrameType = FrameTypeEnum.CornerFrame;
                                doorObjekt.WallType = WallTypeEnum.Masonry_Exposed;
                                doorObjekt.WallConstructionHingeSide = "0";
                                doorObjekt.WallConstructionHingeOppositeSide = "0";
                                break;
                            case "1+2+2+2+X":
                            case "1+2+2+1+X":
                                doorObjekt.FrameType = FrameTypeEnum.CornerFrame;
                                doorObjekt.WallType = WallTypeEnum.Concrete_Exposed;
                                doorObjekt.WallConstructionHingeSide = "0";
                                doorObjekt.WallConstructionHingeOppositeSide = "0";
                                break;
                            case "1+2+3+2+X":
                            case "1+2+3+1+X":
                                doorObjekt.FrameType = FrameTypeEnum.CornerFrame;
                                doorObjekt.WallType = WallTypeEnum.Masonry_Plastered;
                                doorObjekt.WallConstructionHingeSide = "15";
                                doorObjekt.WallConstructionHingeOppositeSide = "15";
                                break;
                            case "1+2+4+2+X":
                            case "1+2+4+1+X":
                                doorObjekt.FrameType = FrameTypeEnum.CornerFrame;
                                doorObjekt.WallType = WallTypeEnum.Concrete_Plastered;
                                doorObjekt.WallConstructionHingeSide = "15";
                                doorObjekt.WallConstructionHingeOppositeSide = "15";
                                break;
                            // "1+3" codes list only exposed masonry (part 2 "1") and exposed
                            // concrete (part 2 "2"), with the same results as the "1+2" codes for
                            // those parts.
                            case "1+3+1+1+X":
                                doorObjekt.FrameType = FrameTypeEnum.CornerFrame;
                                doorObjekt.WallType = WallTypeEnum.Masonry_Exposed;
                                doorObjekt.WallConstructionHingeSide = "0";
                                doorObjekt.WallConstructionHingeOppositeSide = "0";
                                break;
                            case "1+3+2+1+X":
                                doorObjekt.FrameType = FrameTypeEnum.CornerFrame;
                                doorObjekt.WallType = WallTypeEnum.Concrete_Exposed;
                                doorObjekt.WallConstructionHingeSide = "0";
                                doorObjekt.WallConstructionHingeOppositeSide = "0";
                                break;
                            // Part 1 may be "X" or "3" and part 4 may be "1" to "3". All six
                            // combinations give the same frame and a steel wall with both wall
                            // values "0".
                            case "2+X+5+X+1":
                            case "2+X+5+X+2":
                            case "2+X+5+X+3":
                            case "2+3+5+X+1":
                            case "2+3+5+X+2":
                            case "2+3+5+X+3":
                                doorObjekt.FrameType = FrameTypeEnum.TwoPieceWrapAroundFrameType2140B;
                                doorObjekt.WallType = WallTypeEnum.STEEL_F60A_F90A;
                                doorObjekt.WallConstructionHingeSide = "0";
                                doorObjekt.WallConstructionHingeOppositeSide = "0";
                                break;
                        }
                        break;

                    // continue moves on to the next item. Nothing follows the switch inside the
                    // loop, so it acts the same as break.
                    default:
                        continue;
                }
            }

            return doorObjekt;
        }

        /// <summary>
        /// Builds a door from a functional-door product. Unlike the norm path, most selections
        /// arrive as one item per control, so many cases copy Data unchanged or react to the item's
        /// mere presence. DoorModel has no default here, and the weatherboard is never set.
        /// </summary>
        public static XLSObjektDoor createObjektDoorFromFunctionalDoor(Basket.Types.ProductInfo info, int currentDoorNumber)
        {
            var doorObjekt = new XLSObjektDoor();

            foreach (var item in info._ProductItems)
            {
                // Depends only on info.Type, not on the item, yet runs once per item; with no
                // items it never runs, and NumberOfDoorLeafs stays 0. "1flg" is tested before
                // "2flg", and a type without "DoorFunc" leaves the count at 0.
                if (info.Type.Contains("DoorFunc"))
                {
                    if (info.Type.Contains("1flg"))
                        doorObjekt.NumberOfDoorLeafs = 1;
                    else if (info.Type.Contains("2flg"))
                        doorObjekt.NumberOfDoorLeafs = 2;
                }

                switch (item.ID)
                {
                    case "DoorFluegelteilungSelectionInfo":
                        // "1" is asymmetric, "2" centred and "3" a special division; other values
                        // leave 0. Unlike the norm path, no width is derived here.
                        switch (GetValueFromDataStringByControlName(item.Data, "ddlFluegelteilung"))
                        {
                            case "1":
                                doorObjekt.DoorLeafsDivision = DoorLeafsDivisionValue.asymmetrisch;
                                break;
                            case "2":
                                doorObjekt.DoorLeafsDivision = DoorLeafsDivisionValue.mittig;
                                break;
                            case "3":
                                doorObjekt.DoorLeafsDivision = DoorLeafsDivisionValue.Sonderflügelteilung;
                                break;
                        }
                        break;

                    case "DoorLichterDurchgangBreiteGfInfo":
                        // Throws a FormatException unless the control holds an integer text. An
                        // absent control gives "" and so also throws.
                        doorObjekt.LichteDurchgangsBreiteGf = Convert.ToInt32(GetValueFromDataStringByControlName(item.Data, "optLichterDurchgangBreiteGf"));
                        break;

                    // Cuts the text the same way as the QuickDoorNumberLocationInfo case of the
                    // norm path.
                    case "DoorNumberLocationInfo":
                        string str = item.Data;
                        str = str.Substring(str.LastIndexOf(UiUtilities.PiFieldSep) + UiUtilities.PiFieldSep.Length);
                        str = str.Substring(0, str.LastIndexOf(UiUtilities.PiLineSep));
                        str = str.Replace('\t', ' ');
                        string[] strSplit = str.Split('\n');
                        if (currentDoorNumber >= 0 && currentDoorNumber < strSplit.Length)
                            doorObjekt.DoorNumberLocationInfo = strSplit[currentDoorNumber];
                        break;

                    case "DoorKindSelectionInfo":
                        // Uses the same presence test as the norm path, but only names 1 to 7 are
                        // checked, so this path never sets EI60.
                        if (item.Data.Contains("chkDoorKind1"))
                            doorObjekt.DoorKind = DoorKindValueEnum.T30;
                        else if (item.Data.Contains("chkDoorKind2"))
                            doorObjekt.DoorKind = DoorKindValueEnum.EI30;
                        else if (item.Data.Contains("chkDoorKind3"))
                            doorObjekt.DoorKind = DoorKindValueEnum.T90;
                        else if (item.Data.Contains("chkDoorKind4"))
                            doorObjekt.DoorKind = DoorKindValueEnum.EI90;
                        else if (item.Data.Contains("chkDoorKind5"))
                            doorObjekt.DoorKind = DoorKindValueEnum.Smoke_control;
                        else if (item.Data.Contains("chkDoorKind6"))
                            doorObjekt.DoorKind = DoorKindValueEnum.Security;
                        else if (item.Data.Contains("chkDoorKind7"))
                            doorObjekt.DoorKind = DoorKindValueEnum.Multipurpose;
                        break;

                    case "DoorModelSelectionInfo":
                        // Any text is accepted, including "" when the control is missing.
                        doorObjekt.DoorModel = GetValueFromDataStringByControlName(item.Data, "txtTuermodell");
                        break;

                    case "DoorCharacteristicSmokeProtectionInfo":
                        // The control must read true or false in some letter case; an absent
                        // control gives "" and a FormatException.
                        doorObjekt.SmokeProtection = Convert.ToBoolean(GetValueFromDataStringByControlName(item.Data, "chkSmokeProtect").ToLower());
                        break;

                    case "DoorCharacteristicSchallProtectionInfo":
                        // As in the norm path, the substring lookup for "chkSchallProtect1" also
                        // matches the chkSchallProtect1_1 field if that field comes first.
                        doorObjekt.SoundInsulation = Convert.ToBoolean(GetValueFromDataStringByControlName(item.Data, "chkSchallProtect1"));
                        var insulationValue = GetValueFromDataStringByControlName(item.Data, "chkSchallProtect1_1");
                        // The decibel value is cut at its first '.' before parsing, so "42.0"
                        // becomes 42. A value that is still not an integer, or is empty, makes
                        // Convert.ToInt32 throw.
                        if (insulationValue.Contains("."))
                            insulationValue = insulationValue.Substring(0, insulationValue.IndexOf('.'));
                        doorObjekt.SoundInsulationIndB = Convert.ToInt32(insulationValue);
                        break;

                    case "DoorCharacteristicBreachProtectionInfo":
                        // The codes do not equal the enum numbers: "1" gives RC_1N, which is
                        // declared third, while "2" and "3" give RC_2 and RC_3.
                        switch (GetValueFromDataStringByControlName(item.Data, "chkBreak1_1"))
                        {
                            case "1":
                                doorObjekt.BreakInInProtection = BreakInProtectionValueEnum.RC_1N;
                                break;
                            case "2":
                                doorObjekt.BreakInInProtection = BreakInProtectionValueEnum.RC_2;
                                break;
                            case "3":
                                doorObjekt.BreakInInProtection = BreakInProtectionValueEnum.RC_3;
                                break;
                        }
                        break;

                    case "DoorCharacteristicShotProtectionInfo":
                        // "1" gives FB4 and "2" gives FB6; anything else leaves ShotProtection at
                        // 0.
                        switch (GetValueFromDataStringByControlName(item.Data, "chkShot1_1"))
                        {
                            case "1":
                                doorObjekt.ShotProtection = ShotProtectionValueEnum.FB4;
                                break;
                            case "2":
                                doorObjekt.ShotProtection = ShotProtectionValueEnum.FB6;
                                break;
                        }
                        break;

                    case "DoorGefahrenseiteEinbruchhemmung":
                        // Here the danger side is set separately from the resistance class, unlike
                        // the norm path, where one code sets both.
                        switch (GetValueFromDataStringByControlName(item.Data, "ddlGefahrenSeiteEinbruchhemmung"))
                        {
                            case "BS":
                                doorObjekt.BreakInProtectionDangerSide = BreakInProtectionSideValueEnum.BS;
                                break;
                            case "BGS":
                                doorObjekt.BreakInProtectionDangerSide = BreakInProtectionSideValueEnum.BGS;
                                break;
                        }
                        break;

                    // Data is not read; the item's presence selects the pair. The guard means the
                    // first radBeschlag item wins. It also means none applies once
                    // chkDrueckerKnopfform_1 has set the opposite side, in which case the hinge
                    // side stays 0.
                    case "radBeschlag1":
                        if (doorObjekt.FittingExecutionHingeSide == 0 && doorObjekt.FittingExecutionOppositeHingeSide == 0)
                        {
                            doorObjekt.FittingExecutionHingeSide = FittinExecutionValueEnum.Dr;
                            doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Dr;
                        }
                        break;

                    case "radBeschlag2":
                        if (doorObjekt.FittingExecutionHingeSide == 0 && doorObjekt.FittingExecutionOppositeHingeSide == 0)
                        {
                            doorObjekt.FittingExecutionHingeSide = FittinExecutionValueEnum.Kn;
                            doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Dr;
                        }
                        break;

                    case "radBeschlag3":
                        if (doorObjekt.FittingExecutionHingeSide == 0 && doorObjekt.FittingExecutionOppositeHingeSide == 0)
                        {
                            doorObjekt.FittingExecutionHingeSide = FittinExecutionValueEnum.Dr;
                            doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Kn;
                        }
                        break;

                    // The colour cases overwrite each other without a guard, so the last colour
                    // item processed decides.
                    case "radBeschlagsfarbe1":
                        doorObjekt.FittingColour = FittinColourEnum.Plastik_Black;
                        break;

                    // Maps the chosen plastic colour code to an enum member. The code order does
                    // not follow the enum order; for example, "2.11" maps to the member declared
                    // seventh. An unlisted code leaves the previous colour in place.
                    case "radBeschlagsfarbe2_1":
                        switch (item.Data)
                        {
                            case "2.2":
                                doorObjekt.FittingColour = FittinColourEnum.Plastik_Colour_ECO_02_RAL9005;
                                break;
                            case "2.1":
                                doorObjekt.FittingColour = FittinColourEnum.Plastik_Colour_ECO_01_RAL3003;
                                break;
                            case "2.3":
                                doorObjekt.FittingColour = FittinColourEnum.Plastik_Colour_ECO_08_RAL9010;
                                break;
                            case "2.4":
                                doorObjekt.FittingColour = FittinColourEnum.Plastik_Colour_ECO_21_RAL5011;
                                break;
                            case "2.5":
                                doorObjekt.FittingColour = FittinColourEnum.Plastik_Colour_ECO_37_RAL7038;
                                break;
                            case "2.11":
                                doorObjekt.FittingColour = FittinColourEnum.Plastik_Colour_HEWI_90_RAL9005;
                                break;
                            case "2.6":
                                doorObjekt.FittingColour = FittinColourEnum.Plastik_Colour_HEWI_24_RAL2011;
                                break;
                            case "2.7":
                                doorObjekt.FittingColour = FittinColourEnum.Plastik_Colour_HEWI_33_RAL3003;
                                break;
                            case "2.8":
                                doorObjekt.FittingColour = FittinColourEnum.Plastik_Colour_HEWI_50_RAL5001;
                                break;
                            case "2.9":
                                doorObjekt.FittingColour = FittinColourEnum.Plastik_Colour_HEWI_74_RAL6018;
                                break;
                            case "2.10":
                                doorObjekt.FittingColour = FittinColourEnum.Plastik_Colour_HEWI_80_RAL3005;
                                break;
                            case "2.12":
                                doorObjekt.FittingColour = FittinColourEnum.Plastik_Colour_HEWI_92_RAL7016;
                                break;
                            case "2.13":
                                doorObjekt.FittingColour = FittinColourEnum.Plastik_Colour_HEWI_95_DB704;
                                break;
                            case "2.14":
                                doorObjekt.FittingColour = FittinColourEnum.Plastik_Colour_HEWI_97_RAL7035;
                                break;
                            case "2.15":
                                doorObjekt.FittingColour = FittinColourEnum.Plastik_Colour_HEWI_98_RAL9003;
                                break;
                            case "2.16":
                                doorObjekt.FittingColour = FittinColourEnum.Plastik_Colour_HEWI_99_RAL9010;
                                break;
                            case "2.17":
                                doorObjekt.FittingColour = FittinColourEnum.Plastik_Colour_HEWI_53_RAL5002;
                                break;
                            case "2.18":
                                doorObjekt.FittingColour = FittinColourEnum.Plastik_Colour_HEWI_13_RAL1021;
                                break;
                        }
                        break;

                    case "radBeschlagsfarbe3":
                        doorObjekt.FittingColour = FittinColourEnum.Alloy;
                        break;

                    case "radBeschlagsfarbe4":
                        doorObjekt.FittingColour = FittinColourEnum.Stainless_Steel;
                        break;

                    // The raw handle or knob code is always kept in FittingExecution. Listed codes
                    // also set the opposite side: the 2.19 to 2.26.2 group and 8.3 to 8.10 give
                    // St, while the listed 2.27 to 2.37 codes and 8.11 to 8.14 give Tb. Unlisted
                    // codes such as "2.29" leave the opposite side as it was, and the hinge side
                    // is never touched here.
                    case "chkDrueckerKnopfform_1":
                        doorObjekt.FittingExecution = item.Data;
                        switch (item.Data)
                        {
                            case "2.19":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.St;
                                break;
                            case "2.20":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.St;
                                break;
                            case "2.21":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.St;
                                break;
                            case "2.21.2":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.St;
                                break;
                            case "2.22":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.St;
                                break;
                            case "2.22.2":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.St;
                                break;
                            case "2.23":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.St;
                                break;
                            case "2.24":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.St;
                                break;
                            case "2.25":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.St;
                                break;
                            case "2.25.5":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.St;
                                break;
                            case "2.26":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.St;
                                break;
                            case "2.26.2":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.St;
                                break;
                            case "2.27":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Tb;
                                break;
                            case "2.27.2":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Tb;
                                break;
                            case "2.28":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Tb;
                                break;
                            case "2.28.2":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Tb;
                                break;
                            case "2.30":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Tb;
                                break;
                            case "2.31":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Tb;
                                break;
                            case "2.34":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Tb;
                                break;
                            case "2.35":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Tb;
                                break;
                            case "2.36":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Tb;
                                break;
                            case "2.37":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Tb;
                                break;
                            case "8.3":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.St;
                                break;
                            case "8.4":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.St;
                                break;
                            case "8.5":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.St;
                                break;
                            case "8.6":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.St;
                                break;
                            case "8.7":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.St;
                                break;
                            case "8.8":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.St;
                                break;
                            case "8.9":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.St;
                                break;
                            case "8.10":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.St;
                                break;
                            case "8.11":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Tb;
                                break;
                            case "8.12":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Tb;
                                break;
                            case "8.13":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Tb;
                                break;
                            case "8.14":
                                doorObjekt.FittingExecutionOppositeHingeSide = FittinExecutionValueEnum.Tb;
                                break;
                        }
                        break;

                    case "chkEinsteckSchloss_1":
                        // The raw lock code replaces any earlier value from the same path.
                        doorObjekt.LockExecutionValue = item.Data;
                        break;

                    case "chkKabelUebergangGehfluegel_1":
                        // Codes "1" and "2" set the top empty-pipe outlet. From "3" to "14", odd
                        // codes write the hinge-opposite side and even codes the hinge side. "3"
                        // and "4" give "1xGF baus.", "5" to "10" give "1xGF", "11" and "12" give
                        // "2xGF baus.", and "13" and "14" give "2xGF".
                        switch (item.Data)
                        {
                            case "1":
                                doorObjekt.EmptyPipeOutletTrafficLeafHingeOppositeSideTop = "1xGF 180°";
                                break;
                            case "2":
                                doorObjekt.EmptyPipeOutletTrafficLeafHingeOppositeSideTop = "1xGF 120°";
                                break;
                            case "3":
                                doorObjekt.CableTransitionTrafficLeafHingeOppositeSide = "1xGF baus.";
                                break;
                            case "4":
                                doorObjekt.CableTransitionTrafficLeafHingeSide = "1xGF baus.";
                                break;
                            case "5":
                                doorObjekt.CableTransitionTrafficLeafHingeOppositeSide = "1xGF";
                                break;
                            case "6":
                                doorObjekt.CableTransitionTrafficLeafHingeSide = "1xGF";
                                break;
                            case "7":
                                doorObjekt.CableTransitionTrafficLeafHingeOppositeSide = "1xGF";
                                break;
                            case "8":
                                doorObjekt.CableTransitionTrafficLeafHingeSide = "1xGF";
                                break;
                            case "9":
                                doorObjekt.CableTransitionTrafficLeafHingeOppositeSide = "1xGF";
                                break;
                            case "10":
                                doorObjekt.CableTransitionTrafficLeafHingeSide = "1xGF";
                                break;
                            case "11":
                                doorObjekt.CableTransitionTrafficLeafHingeOppositeSide = "2xGF baus.";
                                break;
                            case "12":
                                doorObjekt.CableTransitionTrafficLeafHingeSide = "2xGF baus.";
                                break;
                            case "13":
                                doorObjekt.CableTransitionTrafficLeafHingeOppositeSide = "2xGF";
                                break;
                            case "14":
                                doorObjekt.CableTransitionTrafficLeafHingeSide = "2xGF";
                                break;
                        }
                        break;

                    case "chkKabelUebergangStandfluegel_1":
                        // Uses the same code table as the traffic leaf but writes the
                        // inactive-leaf properties with "SF" in place of "GF"; for example, "12"
                        // gives "2xSF baus." on the hinge side.
                        switch (item.Data)
                        {
                            case "1":
                                doorObjekt.EmptyPipeOutletInactiveLeafHingeOppositeSideTop = "1xSF 180°";
                                break;
                            case "2":
                                doorObjekt.EmptyPipeOutletInactiveLeafHingeOppositeSideTop = "1xSF 120°";
                                break;
                            case "3":
                                doorObjekt.CableTransitionInactiveLeafHingeOppositeSide = "1xSF baus.";
                                break;
                            case "4":
                                doorObjekt.CableTransitionInactiveLeafHingeSide = "1xSF baus.";
                                break;
                            case "5":
                                doorObjekt.CableTransitionInactiveLeafHingeOppositeSide = "1xSF";
                                break;
                            case "6":
                                doorObjekt.CableTransitionInactiveLeafHingeSide = "1xSF";
                                break;
                            case "7":
                                doorObjekt.CableTransitionInactiveLeafHingeOppositeSide = "1xSF";
                                break;
                            case "8":
                                doorObjekt.CableTransitionInactiveLeafHingeSide = "1xSF";
                                break;
                            case "9":
                                doorObjekt.CableTransitionInactiveLeafHingeOppositeSide = "1xSF";
                                break;
                            case "10":
                                doorObjekt.CableTransitionInactiveLeafHingeSide = "1xSF";
                                break;
                            case "11":
                                doorObjekt.CableTransitionInactiveLeafHingeOppositeSide = "2xSF baus.";
                                break;
                            case "12":
                                doorObjekt.CableTransitionInactiveLeafHingeSide = "2xSF baus.";
                                break;
                            case "13":
                                doorObjekt.CableTransitionInactiveLeafHingeOppositeSide = "2xSF";
                                break;
                            case "14":
                                doorObjekt.CableTransitionInactiveLeafHingeSide = "2xSF";
                                break;
                        }
                        break;

                    case "chkElektrischerTueroeffner_1":
                        doorObjekt.ElectricDoorOpener = item.Data;
                        break;

                    case "chkElektrischerTueroeffnerAmSturz_1":
                        doorObjekt.ElectricDoorOpenerAtTheFall = item.Data;
                        break;

                    case "chkElektrischerFluchtTueroeffnerGf_1":
                        doorObjekt.ElectricEscapeDoorOpenerTrafficLeaf = item.Data;
                        break;

                    case "chkElektrischerFluchtTueroeffnerSf_1":
                        doorObjekt.ElectricEscapeDoorOpenerInactiveLeaf = item.Data;
                        break;

                    case "chkSchliessmittel_1":
                        // Non-numeric data makes Convert.ToInt32 throw a FormatException. Numbers
                        // are cast without a range check; for example, "2" gives
                        // WithoutDoorCloserSelfClosingWithSpringHinge.
                        doorObjekt.DoorCloserValue = (DoorCloserValueEnum)(Convert.ToInt32(item.Data));
                        break;

                    case "chkSchliessmittel_2":
                        doorObjekt.Comment = item.Data;
                        break;

                    case "chkMagnetkontaktGehfluegel_1":
                        doorObjekt.MagneticContactsTrafficLeaf = item.Data;
                        break;

                    case "chkMagnetkontaktStandfluegel_1":
                        doorObjekt.MagneticContactsInactiveLeaf = item.Data;
                        break;

                    case "chkRiegelkontakt_1":
                        doorObjekt.LatchContactsTrafficLeaf = item.Data;
                        break;

                    case "chkAbdeckprofil_1":
                        doorObjekt.CoverProfile = item.Data;
                        break;

                    case "chkFeststellAnlageNetzgeraet_1":
                        doorObjekt.ArresterDeviceAndPowerSupply = item.Data;
                        break;

                    case "ddlTuerschliesser":
                        // Copied unchanged. Unlike the norm path, DoorCloserArrangement and
                        // DoorCloserDeliver come from separate items.
                        doorObjekt.DoorCloser = item.Data;
                        break;

                    case "ddlTuerschliesserAnordnung":
                        // Only the first part decides: "1" and "4" give the traffic leaf's hinge
                        // side and "2" and "5" its opposite side. "7" and "8" give both leaves, on
                        // the hinge and opposite side respectively. The second part, "1" or "2",
                        // makes no difference, and other codes leave the arrangement unchanged.
                        switch (item.Data)
                        {
                            case "1+1":
                            case "1+2":
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeSide;
                                break;
                            case "2+1":
                            case "2+2":
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeOppositeSide;
                                break;
                            case "4+1":
                            case "4+2":
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeSide;
                                break;
                            case "5+1":
                            case "5+2":
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafHingeOppositeSide;
                                break;
                            case "7+1":
                            case "7+2":
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafAndInactiveLeafHingeSide;
                                break;
                            case "8+1":
                            case "8+2":
                                doorObjekt.DoorCloserArrangement = DoorCloserArrangementEnum.TrafficLeafAndInactiveLeafHingeOppositeSide;
                                break;
                        }
                        break;

                    // The two delivery radios are recognised by ID alone and their Data is
                    // ignored; if both appear, the later one wins.
                    case "radInklTuerschliesserTyp":
                        doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Included;
                        break;

                    case "radNurVorgerFuerTuerschliesserTyp":
                        doorObjekt.DoorCloserDeliver = DoorCloserDeliverEnum.Prepared;
                        break;

                    case "chkHaftmagnet_1":
                        doorObjekt.MagneticClampTrafficLeaf = item.Data;
                        break;

                    case "chkHaftmagnetSf_1":
                        doorObjekt.MagneticClampInactiveLeaf = item.Data;
                        break;

                    // Detector items 1 to 7 append their Data. Items 8 to 10 append their own
                    // number only when Data is "1"; for example, chkRauchWaermeMelder9 with "1"
                    // adds "9". The list keeps item order and may hold duplicates.
                    case "chkRauchWaermeMelder1_1":
                        doorObjekt.SmokeHeatDetektor.Add(item.Data);
                        break;

                    case "chkRauchWaermeMelder2_1":
                        doorObjekt.SmokeHeatDetektor.Add(item.Data);
                        break;

                    case "chkRauchWaermeMelder3_1":
                        doorObjekt.SmokeHeatDetektor.Add(item.Data);
                        break;

                    case "chkRauchWaermeMelder4_1":
                        doorObjekt.SmokeHeatDetektor.Add(item.Data);
                        break;

                    case "chkRauchWaermeMelder5_1":
                        doorObjekt.SmokeHeatDetektor.Add(item.Data);
                        break;

                    case "chkRauchWaermeMelder6_1":
                        doorObjekt.SmokeHeatDetektor.Add(item.Data);
                        break;

                    case "chkRauchWaermeMelder7_1":
                        doorObjekt.SmokeHeatDetektor.Add(item.Data);
                        break;

                    case "chkRauchWaermeMelder8":
                        if (item.Data == "1")
                            doorObjekt.SmokeHeatDetektor.Add("8");
                        break;

                    case "chkRauchWaermeMelder9":
                        if (item.Data == "1")
                            doorObjekt.SmokeHeatDetektor.Add("9");
                        break;

                    case "chkRauchWaermeMelder10":
                        if (item.Data == "1")
                            doorObjekt.SmokeHeatDetektor.Add("10");
                        break;

                    // Release buttons 1 to 6 store their Data, and 7 and 8 store their number when
                    // Data is "1". Every case writes the same property, so only the last matching
                    // item remains, and a 7 or 8 item with other data keeps the earlier value.
                    case "chkHandAusloeseTaster1_1":
                        doorObjekt.ManualReleaseButton = item.Data;
                        break;

                    case "chkHandAusloeseTaster2_1":
                        doorObjekt.ManualReleaseButton = item.Data;
                        break;

                    case "chkHandAusloeseTaster3_1":
                        doorObjekt.ManualReleaseButton = item.Data;
                        break;

                    case "chkHandAusloeseTaster4_1":
                        doorObjekt.ManualReleaseButton = item.Data;
                        break;

                    case "chkHandAusloeseTaster5_1":
                        doorObjekt.ManualReleaseButton = item.Data;
                        break;

                    case "chkHandAusloeseTaster6_1":
                        doorObjekt.ManualReleaseButton = item.Data; ;
                        break;

                    case "chkHandAusloeseTaster7":
                        if (item.Data == "1")
                            doorObjekt.ManualReleaseButton = "7";
                        break;

                    case "chkHandAusloeseTaster8":
                        if (item.Data == "1")
                            doorObjekt.ManualReleaseButton = "8";
                        break;

                    // The frame radios act by ID only and ignore Data. When several are present,
                    // the last one processed sets FrameType.
                    case "radEckZarge":
                        doorObjekt.FrameType = FrameTypeEnum.CornerFrame;
                        break;

                    case "radUmfassungsZarge":
                        doorObjekt.FrameType = FrameTypeEnum.WrapAroundFrame;
                        break;

                    case "rad2tlgUmfassungsZarge":
                        doorObjekt.FrameType = FrameTypeEnum.TwoPieceWrapAroundFrameType2140B;
                        break;

                    case "radErganzungsZarge":
                        doorObjekt.FrameType = FrameTypeEnum.CornerSupplementaryFrame;
                        break;

                    case "radBlockZarge":
                        doorObjekt.FrameType = FrameTypeEnum.BlockFrame;
                        break;

                    case "ddlSpiegelbreiteBGS":
                        // Prefixes the data with "3.", so "4" becomes "3.4". radErganzungsZarge_1
                        // writes the same property raw, so the later item wins.
                        doorObjekt.FrameTypeSpecification = "3." + item.Data;
                        break;

                    case "radErganzungsZarge_1":
                        doorObjekt.FrameTypeSpecification = item.Data;
                        break;

                    // Only "5.2" and "5.3" set a type here, Typ3. ddlBlockzargentyp writes the
                    // same property for the other types, so when both items are present, the later
                    // one decides.
                    case "radBlockZarge_1":
                        switch (item.Data)
                        {
                            case "5.2":
                            case "5.3":
                                doorObjekt.BlockFrameType = BlockFrameTypeEnum.Typ3;
                                break;
                        }
                        break;

                    // "2.1" and "2.2" both map to Typ2; Typ3 comes only from radBlockZarge_1.
                    case "ddlBlockzargentyp":
                        switch (item.Data)
                        {
                            case "1":
                                doorObjekt.BlockFrameType = BlockFrameTypeEnum.Typ1;
                                break;
                            case "2.1":
                            case "2.2":
                                doorObjekt.BlockFrameType = BlockFrameTypeEnum.Typ2;
                                break;
                            case "4":
                                doorObjekt.BlockFrameType = BlockFrameTypeEnum.Typ4;
                                break;
                            case "5":
                                doorObjekt.BlockFrameType = BlockFrameTypeEnum.Typ5;
                                break;
                            case "6":
                                doorObjekt.BlockFrameType = BlockFrameTypeEnum.Typ6;
                                break;
                        }
                        break;

                    case "ddlBlockzargePosition":
                        // Six codes fold into three positions: "1" and "5" give BS, "2" and "6"
                        // give BGS, and "3" and "4" give Centred.
                        switch (item.Data)
                        {
                            case "1":
                            case "5":
                                doorObjekt.BlockFramePosition = BlockFramePositionEnum.BS;
                                break;
                            case "2":
                            case "6":
                                doorObjekt.BlockFramePosition = BlockFramePositionEnum.BGS;
                                break;
                            case "3":
                            case "4":
                                doorObjekt.BlockFramePosition = BlockFramePositionEnum.Centred;
                                break;
                        }
                        break;

                    case "radMassivWand_1":
                        // All three solid-wall variants here are plastered and write "15" to both
                        // wall-construction properties.
                        switch (item.Data)
                        {
                            case "1.1":
                                doorObjekt.WallType = WallTypeEnum.Masonry_Concrete_Plastered;
                                doorObjekt.WallConstructionHingeSide = "15";
                                doorObjekt.WallConstructionHingeOppositeSide = "15";
                                break;
                            case "1.2":
                                doorObjekt.WallType = WallTypeEnum.Masonry_Plastered;
                                doorObjekt.WallConstructionHingeSide = "15";
                                doorObjekt.WallConstructionHingeOppositeSide = "15";
                                break;
                            case "1.3":
                                doorObjekt.WallType = WallTypeEnum.Concrete_Plastered;
                                doorObjekt.WallConstructionHingeSide = "15";
                                doorObjekt.WallConstructionHingeOppositeSide = "15";
                                break;
                        }
                        break;

                    // Exposed masonry and concrete get "0" on both sides, the same values the norm
                    // path uses for them.
                    case "radSichtmauer_1":
                        switch (item.Data)
                        {
                            case "2.1":
                                doorObjekt.WallType = WallTypeEnum.Masonry_Exposed;
                                doorObjekt.WallConstructionHingeSide = "0";
                                doorObjekt.WallConstructionHingeOppositeSide = "0";
                                break;
                            case "2.2":
                                doorObjekt.WallType = WallTypeEnum.Concrete_Exposed;
                                doorObjekt.WallConstructionHingeSide = "0";
                                doorObjekt.WallConstructionHingeOppositeSide = "0";
                                break;
                        }
                        break;

                    // "3.1" selects PlanAndBlockstones and "3.2" ReinforcedAeratedConcreteSlabs,
                    // both with "0" on each side; other codes leave the wall unchanged.
                    case "radPorenbeton_1":
                        switch (item.Data)
                        {
                            case "3.1":
                                doorObjekt.WallType = WallTypeEnum.PlanAndBlockstones;
                                doorObjekt.WallConstructionHingeSide = "0";
                                doorObjekt.WallConstructionHingeOppositeSide = "0";
                                break;
                            case "3.2":
                                doorObjekt.WallType = WallTypeEnum.ReinforcedAeratedConcreteSlabs;
                                doorObjekt.WallConstructionHingeSide = "0";
                                doorObjekt.WallConstructionHingeOppositeSide = "0";
                                break;
                        }
                        break;

                    // "4.1" to "4.3" choose two steel wall types and one wood wall type, all with
                    // "0"; other codes leave the wall unchanged.
                    case "radStanderwand_1":
                        switch (item.Data)
                        {
                            case "4.1":
                                doorObjekt.WallType = WallTypeEnum.STEEL_F60A_F90A;
                                doorObjekt.WallConstructionHingeSide = "0";
                                doorObjekt.WallConstructionHingeOppositeSide = "0";
                                break;
                            case "4.2":
                                doorObjekt.WallType = WallTypeEnum.STEEL_F90A;
                                doorObjekt.WallConstructionHingeSide = "0";
                                doorObjekt.WallConstructionHingeOppositeSide = "0";
                                break;
                            case "4.3":
                                doorObjekt.WallType = WallTypeEnum.WOOD_F60B_F90B;
                                doorObjekt.WallConstructionHingeSide = "0";
                                doorObjekt.WallConstructionHingeOppositeSide = "0";
                                break;
                        }
                        break;

                    // Both steel radios act by ID alone and ignore Data. The wall radios and the
                    // code cases above all write WallType, so the last wall item processed wins.
                    case "radStahlkonstruktion":
                        doorObjekt.WallType = WallTypeEnum.SteelStructure;
                        doorObjekt.WallConstructionHingeSide = "0";
                        doorObjekt.WallConstructionHingeOppositeSide = "0";
                        break;

                    case "radStahlstutzen":
                        doorObjekt.WallType = WallTypeEnum.CoveredSteelSupports;
                        doorObjekt.WallConstructionHingeSide = "0";
                        doorObjekt.WallConstructionHingeOppositeSide = "0";
                        break;

                    case "chkSitzBesatzprofil_1":
                        doorObjekt.SeatAndTrimProfile = item.Data;
                        break;

                    case "chkStandfluegelVerriegelung_1":
                        doorObjekt.InactiveLeafLocking = item.Data;
                        break;
                }
            }

            return doorObjekt;
        }

        /// <summary>
        /// The norm path uses only the first two members; the functional path can reach all three.
        /// </summary>
        public enum DoorLeafsDivisionValue
        {
            asymmetrisch = 1,
            mittig,
            Sonderflügelteilung
        }

        public enum WeatherboardValues
        {
            _LM = 1,
            _Stahl
        }

        /// <summary>
        /// Member order differs from the checkbox numbering: chkDoorKind8 maps to EI60, which is
        /// declared fourth with value 4.
        /// </summary>
        public enum DoorKindValueEnum
        {
            T30 = 1,
            EI30,
            T90,
            EI60,
            EI90,
            Smoke_control,
            Security,
            Multipurpose,
        }

        public enum SmokeProtectionValueEnum
        {
            RS1 = 1,
            RS2
        }

        /// <summary>
        /// RC_1N has value 3, although the functional path's code for it is "1", so converting this
        /// enum to a number does not give back the selection code.
        /// </summary>
        public enum BreakInProtectionValueEnum
        {
            RC_2 = 1,
            RC_3,
            RC_1N
        }

        public enum BreakInProtectionSideValueEnum
        {
            BS = 1,
            BGS,
        }

        public enum ShotProtectionValueEnum
        {
            FB4 = 1,
            FB6
        }

        /// <summary>
        /// 0 is not a member, and the radBeschlag guard relies on that to tell an unset side from a
        /// chosen one. Dr and Kn come from fitting selections; St and Tb come only from handle or
        /// knob codes, on the hinge-opposite side.
        /// </summary>
        public enum FittinExecutionValueEnum
        {
            Dr = 1,
            Kn,
            Tb,
            St
        }

        /// <summary>
        /// Values 2 to 19 are the plastic colours, reachable only through radBeschlagsfarbe2_1 in
        /// the functional path. The norm path uses only Plastik_Black, Alloy and Stainless_Steel.
        /// </summary>
        public enum FittinColourEnum
        {
            Plastik_Black = 1,
            Plastik_Colour_ECO_02_RAL9005,
            Plastik_Colour_ECO_01_RAL3003,
            Plastik_Colour_ECO_08_RAL9010,
            Plastik_Colour_ECO_21_RAL5011,
            Plastik_Colour_ECO_37_RAL7038,
            Plastik_Colour_HEWI_90_RAL9005,
            Plastik_Colour_HEWI_24_RAL2011,
            Plastik_Colour_HEWI_33_RAL3003,
            Plastik_Colour_HEWI_50_RAL5001,
            Plastik_Colour_HEWI_74_RAL6018,
            Plastik_Colour_HEWI_80_RAL3005,
            Plastik_Colour_HEWI_92_RAL7016,
            Plastik_Colour_HEWI_95_DB704,
            Plastik_Colour_HEWI_97_RAL7035,
            Plastik_Colour_HEWI_98_RAL9003,
            Plastik_Colour_HEWI_99_RAL9010,
            Plastik_Colour_HEWI_53_RAL5002,
            Plastik_Colour_HEWI_13_RAL1021,
            Alloy,
            Stainless_Steel
        }

        /// <summary>
        /// Only the functional path sets this, by a numeric cast, so a selection code from "1" to
        /// "4" equals the declared value.
        /// </summary>
        public enum DoorCloserValueEnum
        {
            WithoutDoorCloser = 1,
            WithoutDoorCloserSelfClosingWithSpringHinge,
            DoorCloserSelfClosingWithSpringHinge,
            DoorCloserWithDrive
        }

        public enum DoorCloserDeliverEnum
        {
            Prepared = 1,
            Included,
        }

        /// <summary>
        /// The norm path derives the arrangement from its combined closer code and the functional
        /// path from ddlTuerschliesserAnordnung; both use the same four members.
        /// </summary>
        public enum DoorCloserArrangementEnum
        {
            TrafficLeafHingeSide = 1,
            TrafficLeafHingeOppositeSide,
            TrafficLeafAndInactiveLeafHingeSide,
            TrafficLeafAndInactiveLeafHingeOppositeSide
        }

        /// <summary>
        /// The norm path yields only CornerFrame and TwoPieceWrapAroundFrameType2140B; the
        /// functional path can reach all five.
        /// </summary>
        public enum FrameTypeEnum
        {
            CornerFrame = 1,
            WrapAroundFrame,
            TwoPieceWrapAroundFrameType2140B,
            CornerSupplementaryFrame,
            BlockFrame
        }

        public enum BlockFrameTypeEnum
        {
            Typ1 = 1,
            Typ2,
            Typ3,
            Typ4,
            Typ5,
            Typ6
        }

        public enum BlockFramePositionEnum
        {
            BS = 1,
            BGS,
            Centred,
        }

        /// <summary>
        /// The norm path reaches only the two exposed walls, the two single-material plastered
        /// walls and STEEL_F60A_F90A. The other members are set only by the functional path.
        /// </summary>
        public enum WallTypeEnum
        {
            Masonry_Concrete_Plastered = 1,
            Masonry_Plastered,
            Concrete_Plastered,
            Masonry_Exposed,
            Concrete_Exposed,
            PlanAndBlockstones,
            ReinforcedAeratedConcreteSlabs,
            STEEL_F60A_F90A,
            STEEL_F90A,
            WOOD_F60B_F90B,
            SteelStructure,
            CoveredSteelSupports
        }
    }
}
