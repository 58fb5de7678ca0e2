
/*
 * Builds the table that links columns of a door-order spreadsheet to code IDs. The single static
 * method allocates an array sized by Col332 and fills it slot by slot with ClassMappingSteeldoors
 * objects, then returns it. Each object carries a CellColumn (counted from 0 in the literal part),
 * the German header text recorded for that column, and a CodeID. Several columns point at the same
 * CodeID, and column 13 feeds six CodeIDs, so the table is a many-to-many relation rather than a
 * column index. Nothing is read from instance state or a file; the table is rebuilt from literals
 * and the ColNNN members on every call.
 */
namespace BrateNix.Services
{
    public partial class XLSFileTranslationNormDoor : XLSFileTranslationDoorBase
    {
        #region Helper
        /// <summary>
        /// Returns a new array of ClassMappingSteeldoors entries, one per pair of column and
        /// target. Every value comes from string literals, integer literals or the Col234 to Col347
        /// members, so the method has no parameters and no branches. Two calls therefore produce
        /// entries with equal content but separate objects. CellHeaderText is stored exactly as
        /// written, including escaped quotes, nested parentheses and trailing spaces. CodeID is the
        /// key an entry is bound to; a large share of entries use the shared value AAAAAAAAAAAAAAAA
        /// instead of a specific ID.
        /// </summary>
        protected static ClassMappingSteeldoors[] DoorListMappingArrayNormDoor()
        {
            // The length comes from Col332, while each element is written through an explicit
            // literal index from 0 up to 357. That index has nothing to do with CellColumn. Adding
            // or removing an entry in the middle means renumbering every later arr[...] assignment
            // by hand.
            ClassMappingSteeldoors[] arr = new ClassMappingSteeldoors[Col332];

            // Columns 0 to 2 hold the measured opening width, the measured height and the
            // reference the height was measured from. The header of column 2 spells out the
            // one-letter codes F, R, S and M that a cell of that column is expected to hold. None
            // of these three columns is bound to a specific target; all of them carry
            // AAAAAAAAAAAAAAAA.
            arr[0] = new ClassMappingSteeldoors() { CellColumn = 0, CellHeaderText = "Breite gemessen (bei roter Schrift muss baus. Öffnung gerichtet werden)", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[1] = new ClassMappingSteeldoors() { CellColumn = 1, CellHeaderText = "Höhe gemessen", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[2] = new ClassMappingSteeldoors() { CellColumn = 2, CellHeaderText = "Höhe gemessen auf: F = FFB // R = RFB // S = Sockel // M = Meterriss", CodeID = "AAAAAAAAAAAAAAAA" };
            // Columns 3 and 4 have no entry, so arr[3] already points at column 5, the wall
            // thickness in mm. From here on, array position and column number differ, and code
            // that needs the column must read CellColumn rather than use the array index. Column
            // 6, the planned floor build-up in mm according to its header, is also unbound.
            arr[3] = new ClassMappingSteeldoors() { CellColumn = 5, CellHeaderText = "Wandstärke in mm", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[4] = new ClassMappingSteeldoors() { CellColumn = 6, CellHeaderText = "Fußbodenaufbau nach Plan in mm", CodeID = "AAAAAAAAAAAAAAAA" };
            // Column 7, the production position, stays on the shared ID. Column 8, the LV
            // position, is the first column bound to a specific target: QuickDoorLVPositionInfo.
            arr[5] = new ClassMappingSteeldoors() { CellColumn = 7, CellHeaderText = "Fert. - Pos.", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[6] = new ClassMappingSteeldoors() { CellColumn = 8, CellHeaderText = "LV - Pos.", CodeID = "QuickDoorLVPositionInfo" };
            // Column 9, the storey, is unbound.
            arr[7] = new ClassMappingSteeldoors() { CellColumn = 9, CellHeaderText = "Geschoß", CodeID = "AAAAAAAAAAAAAAAA" };
            // Columns 10 (door number) and 12 (room number or component) both map to
            // QuickDoorNumberLocationInfo, and column 11 is skipped. Two separate cells therefore
            // feed one target, and a search by that CodeID yields both arr[8] and arr[9].
            arr[8] = new ClassMappingSteeldoors() { CellColumn = 10, CellHeaderText = "Tür - Nr.", CodeID = "QuickDoorNumberLocationInfo" };
            arr[9] = new ClassMappingSteeldoors() { CellColumn = 12, CellHeaderText = "Raum - Nr. / Bauteil", CodeID = "QuickDoorNumberLocationInfo" };
            // Column 13 (door kind or type) is listed six times with identical header text. Its
            // CodeIDs are QuickDoorDoorKindInfo, QuickDoorNumberDoorleafsInfo, QuickDoorModelInfo,
            // QuickDoorRauchschutzInfo, QuickDoorSchallschutzInfo and
            // QuickDoorEinbruchhemmungInfo. A search by CellColumn 13 therefore matches arr[10]
            // through arr[15], and these six entries differ only in CodeID. QuickDoorDoorKindInfo
            // appears again much further down, for fitting, closer, hold-open and surface columns.
            arr[10] = new ClassMappingSteeldoors() { CellColumn = 13, CellHeaderText = "Türart / Türtyp", CodeID = "QuickDoorDoorKindInfo" };
            arr[11] = new ClassMappingSteeldoors() { CellColumn = 13, CellHeaderText = "Türart / Türtyp", CodeID = "QuickDoorNumberDoorleafsInfo" };
            arr[12] = new ClassMappingSteeldoors() { CellColumn = 13, CellHeaderText = "Türart / Türtyp", CodeID = "QuickDoorModelInfo" };
            arr[13] = new ClassMappingSteeldoors() { CellColumn = 13, CellHeaderText = "Türart / Türtyp", CodeID = "QuickDoorRauchschutzInfo" };
            arr[14] = new ClassMappingSteeldoors() { CellColumn = 13, CellHeaderText = "Türart / Türtyp", CodeID = "QuickDoorSchallschutzInfo" };
            arr[15] = new ClassMappingSteeldoors() { CellColumn = 13, CellHeaderText = "Türart / Türtyp", CodeID = "QuickDoorEinbruchhemmungInfo" };
            // Column 14 records whether the door is a standard or a special build (Norm / Sonder),
            // but it carries the shared AAAAAAAAAAAAAAAA ID.
            arr[16] = new ClassMappingSteeldoors() { CellColumn = 14, CellHeaderText = "Türausführung Norm / Sonder", CodeID = "AAAAAAAAAAAAAAAA" };
            // Column 15 (number and kind of hinges) feeds two targets whose IDs differ only by the
            // _1 suffix: chkBandausfuehrung in arr[17] and chkBandausfuehrung_1 in arr[18]. They
            // are distinct strings, so an exact comparison against one does not find the other.
            arr[17] = new ClassMappingSteeldoors() { CellColumn = 15, CellHeaderText = "Anzahl Bänder / Bandart", CodeID = "chkBandausfuehrung" };
            arr[18] = new ClassMappingSteeldoors() { CellColumn = 15, CellHeaderText = "Anzahl Bänder / Bandart", CodeID = "chkBandausfuehrung_1" };
            // Columns 16 and 17 give the width and height of the nominal or rough opening
            // dimension, and both map to QuickDoorBaurichtmassInfo. Apart from CellColumn, only
            // the trailing "- Breite" or "- Höhe" in the header tells arr[19] (width) from arr[20]
            // (height).
            arr[19] = new ClassMappingSteeldoors() { CellColumn = 16, CellHeaderText = "Baurichtmaß oder Rohbaumaß bei stumpf. Einbau / LiDu bei SBL - Breite", CodeID = "QuickDoorBaurichtmassInfo" };
            arr[20] = new ClassMappingSteeldoors() { CellColumn = 17, CellHeaderText = "Baurichtmaß oder Rohbaumaß bei stumpf. Einbau / LiDu bei SBL - Höhe", CodeID = "QuickDoorBaurichtmassInfo" };
            // Columns 18 to 20 (outer frame width, outer frame height and flush wall mounting) are
            // not bound to a specific ID.
            arr[21] = new ClassMappingSteeldoors() { CellColumn = 18, CellHeaderText = "Zargenaussenmaß - Breite", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[22] = new ClassMappingSteeldoors() { CellColumn = 19, CellHeaderText = "Zargenaussenmaß - Höhe", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[23] = new ClassMappingSteeldoors() { CellColumn = 20, CellHeaderText = "Stumpfer Wandeinbau (Besatzprofil)", CodeID = "AAAAAAAAAAAAAAAA" };
            // Column 21 (hinge side, Ls or Rs per its header) maps to QuickDoorDinDirectionInfo.
            // Column 22, the leaf split for double doors, maps to QuickDoorFluegelteilungInfo.
            // Column 23, the clear passage width, carries the shared ID.
            arr[24] = new ClassMappingSteeldoors() { CellColumn = 21, CellHeaderText = "Drehrichtung (DIN links = Ls / DIN rechts = Rs)", CodeID = "QuickDoorDinDirectionInfo" };
            arr[25] = new ClassMappingSteeldoors() { CellColumn = 22, CellHeaderText = "Flügelteilung bei 2-flg Türen", CodeID = "QuickDoorFluegelteilungInfo" };
            arr[26] = new ClassMappingSteeldoors() { CellColumn = 23, CellHeaderText = "Lichter Durchgang / lichtes Zargenmaß (ohne Berücksichtigung Drücker / Stangengriff / Türblatt)", CodeID = "AAAAAAAAAAAAAAAA" };
            // Column 24 (locking of the passive leaf) maps to chkStandfluegelverriegelung with no
            // _1 suffix. Further down, arr[248] maps a surface-mounted bolt column to
            // chkStandfluegelverriegelung_1, and the two IDs are different strings. Column 25, the
            // bolt lever design, has no specific target.
            arr[27] = new ClassMappingSteeldoors() { CellColumn = 24, CellHeaderText = "Standflügelverriegelung", CodeID = "chkStandfluegelverriegelung" };
            arr[28] = new ClassMappingSteeldoors() { CellColumn = 25, CellHeaderText = "Treibriegel Drücker Ausführung", CodeID = "AAAAAAAAAAAAAAAA" };
            // Column 26 takes the sheet thickness of the leaves, either N for the standard value
            // or a figure in mm according to the header, and maps to chkBlechdicke_1. Columns 27
            // (extra security bolts per leaf) and 28 (frame position, for one frame type only)
            // stay unbound.
            arr[29] = new ClassMappingSteeldoors() { CellColumn = 26, CellHeaderText = "Blechdicke der Flügel (N = Norm) ansonsten Angabe in mm", CodeID = "chkBlechdicke_1" };
            arr[30] = new ClassMappingSteeldoors() { CellColumn = 27, CellHeaderText = "zusätzliche Sicherungsbolzen je Flügel", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[31] = new ClassMappingSteeldoors() { CellColumn = 28, CellHeaderText = "Lage der Zarge (nur bei BLZ) BS (Bohrung = LiDu) // BGS (Bohrung = Falz)", CodeID = "AAAAAAAAAAAAAAAA" };
            // chkZargenart_1 collects five separate columns: 29 (frame design), 30 (wall type), 33
            // (jaw width), 34 (floor recess, 0 or 20 mm per the header) and 39 (mounting method).
            // They are not contiguous. Columns 31 and 32 (wall build-up on the hinge side and the
            // opposite side) and columns 35 to 38 sit between them with other or shared IDs. Code
            // that groups entries by CodeID cannot assume neighbouring columns.
            arr[32] = new ClassMappingSteeldoors() { CellColumn = 29, CellHeaderText = "Zargenausführung", CodeID = "chkZargenart_1" };
            arr[33] = new ClassMappingSteeldoors() { CellColumn = 30, CellHeaderText = "Wandart", CodeID = "chkZargenart_1" };
            arr[34] = new ClassMappingSteeldoors() { CellColumn = 31, CellHeaderText = "Wandaufbau Bandseite", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[35] = new ClassMappingSteeldoors() { CellColumn = 32, CellHeaderText = "Wandaufbau Bandgegenseite", CodeID = "AAAAAAAAAAAAAAAA" };
            // Header text can contain arrows, plus signs and nested parentheses, as the column 33
            // header shows. The string is kept verbatim, so a comparison against the sheet's
            // header cell depends on every one of these characters.
            arr[36] = new ClassMappingSteeldoors() { CellColumn = 33, CellHeaderText = "Maulweite (bei Sichtmauerwerk /- beton +5mm bereits berücksichtigt) --> bei Zarge 2140 wird die Maulweite (+2) und die Wandstärke angegeben", CodeID = "chkZargenart_1" };
            arr[37] = new ClassMappingSteeldoors() { CellColumn = 34, CellHeaderText = "Zargenausführung: Bodeneinstand in mm (0mm = ohne Bodeneinstand / 20mm = mit Bodeneinstand)", CodeID = "chkZargenart_1" };
            // Columns 35 (threshold or lower stop) and 36 (drop-down floor seal) share
            // chkSchwellenausfuehrungZargeBodendichtung_1. The next two columns, shadow groove and
            // earthing connection, are unbound.
            arr[38] = new ClassMappingSteeldoors() { CellColumn = 35, CellHeaderText = "Schwellenausführung (unterer Anschlag)", CodeID = "chkSchwellenausfuehrungZargeBodendichtung_1" };
            arr[39] = new ClassMappingSteeldoors() { CellColumn = 36, CellHeaderText = "absenkbare Bodendichtung RS 1, bei 2-flg Türen + MFD", CodeID = "chkSchwellenausfuehrungZargeBodendichtung_1" };
            arr[40] = new ClassMappingSteeldoors() { CellColumn = 37, CellHeaderText = "Schattennut", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[41] = new ClassMappingSteeldoors() { CellColumn = 38, CellHeaderText = "Erdungsabschluss", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[42] = new ClassMappingSteeldoors() { CellColumn = 39, CellHeaderText = "Montageart (S = Schraub / D = Dübel / A = Anschweiß / F = FalzMo)", CodeID = "chkZargenart_1" };
            // Column 40 (back-filling) maps to chkHinterfuellungsmaterial_1. Its header lists the
            // abbreviations a cell may hold: M, S, MF, Mi and GK for the material, plus Teil and V
            // for partial filling and jointing. Column 41, the panic function, carries the shared
            // ID.
            arr[43] = new ClassMappingSteeldoors() { CellColumn = 40, CellHeaderText = "Hinterfüllung / Teil = Teilhinterfüllung / V = Verfugung (M = Mörtel / S = Schaum / MF = Mineralfaser / Mi = Mineralfaserpressteil / GK = Gipskarton)", CodeID = "chkHinterfuellungsmaterial_1" };
            arr[44] = new ClassMappingSteeldoors() { CellColumn = 41, CellHeaderText = "Panik nach EN 179 / 1125", CodeID = "AAAAAAAAAAAAAAAA" };
            // Every listed column from 42 to 110 maps to chkSchlossausfuehrung_1, one lock variant
            // per column. That gives 64 entries (arr[45] to arr[108]) bound to this single ID, so
            // a search by this CodeID returns 64 matches. Within the block, headers are grouped by
            // manufacturer and follow the sheet's column order.
            arr[45] = new ClassMappingSteeldoors() { CellColumn = 42, CellHeaderText = "Edelstahlstulp", CodeID = "chkSchlossausfuehrung_1" };
            arr[46] = new ClassMappingSteeldoors() { CellColumn = 43, CellHeaderText = "BMH 1000 PZW (Standard)", CodeID = "chkSchlossausfuehrung_1" };
            arr[47] = new ClassMappingSteeldoors() { CellColumn = 44, CellHeaderText = "BMH 1000 Bad (in Verbindung mit Frei / Besetzt Garnitur) ohne Brandsch.", CodeID = "chkSchlossausfuehrung_1" };
            arr[48] = new ClassMappingSteeldoors() { CellColumn = 45, CellHeaderText = "BMH 1001 (Einsteckfallenschloß ohne Riegel)", CodeID = "chkSchlossausfuehrung_1" };
            arr[49] = new ClassMappingSteeldoors() { CellColumn = 46, CellHeaderText = "BMH 1002 PZ (Einsteckriegelschloß (ohne Falle) als Zusatzschloß oder Hauptschloss ohne Brandschutz)", CodeID = "chkSchlossausfuehrung_1" };
            arr[50] = new ClassMappingSteeldoors() { CellColumn = 47, CellHeaderText = "BMH 1012 PZW Schloss ohne Riegel nur mit Falle", CodeID = "chkSchlossausfuehrung_1" };
            // Several lock headers contain escaped double quotes around a single letter, as in
            // arr[51]. In C# the backslash only escapes the quote, so the stored text holds a
            // plain quote character, and the same holds for every later header written this way.
            arr[51] = new ClassMappingSteeldoors() { CellColumn = 48, CellHeaderText = "BMH 1013 PZW \"E\" (Antipanik Kn/Dr) (Panik nur im Gehflügel)", CodeID = "chkSchlossausfuehrung_1" };
            arr[52] = new ClassMappingSteeldoors() { CellColumn = 49, CellHeaderText = "BMH 1013 PZ \"D\" (Antipanik Dr/Dr) (Panik nur im Gehflügel)", CodeID = "chkSchlossausfuehrung_1" };
            arr[53] = new ClassMappingSteeldoors() { CellColumn = 50, CellHeaderText = "BMH 1013 PZ \"D\" (Antipanik Dr/Dr) (Panik n. i. GF) (Panik D) (Panik v. BS)", CodeID = "chkSchlossausfuehrung_1" };
            arr[54] = new ClassMappingSteeldoors() { CellColumn = 51, CellHeaderText = "BMH 1015 PZW (Doppelzylinderschloß)", CodeID = "chkSchlossausfuehrung_1" };
            arr[55] = new ClassMappingSteeldoors() { CellColumn = 52, CellHeaderText = "BMH 1019 2PZW \"E\" (Antipanik-Doppelzylinder Kn/Dr)", CodeID = "chkSchlossausfuehrung_1" };
            arr[56] = new ClassMappingSteeldoors() { CellColumn = 53, CellHeaderText = "BMH 1019 2PZ \"D\" (Antipanik-Doppelzylinder Dr/Dr)", CodeID = "chkSchlossausfuehrung_1" };
            arr[57] = new ClassMappingSteeldoors() { CellColumn = 54, CellHeaderText = "BMH 1020 PZ Dreifallenschloss (ohne Panik)", CodeID = "chkSchlossausfuehrung_1" };
            // The header literal of arr[58] ends in a space, as do those of arr[100] and arr[261].
            // That space is part of CellHeaderText, so an exact comparison has to include it.
            arr[58] = new ClassMappingSteeldoors() { CellColumn = 55, CellHeaderText = "BMH 1028 PZ \"B\" (Antipanik Dr/Dr) (Panik nur im Gehflügel) ", CodeID = "chkSchlossausfuehrung_1" };
            arr[59] = new ClassMappingSteeldoors() { CellColumn = 56, CellHeaderText = "BMH 1028 PZ \"B\" (Antipanik Dr/Dr) (Panik nur im GF) (Panik v. BS)", CodeID = "chkSchlossausfuehrung_1" };
            arr[60] = new ClassMappingSteeldoors() { CellColumn = 57, CellHeaderText = "BMH 1031 PZW 3 Punkt Verriegelung (ohne Panik) (mit 3 Riegel)", CodeID = "chkSchlossausfuehrung_1" };
            arr[61] = new ClassMappingSteeldoors() { CellColumn = 58, CellHeaderText = "BMH 1034 PZ \"D\" 3 Punkt Verriegel. (Panik Dr/Dr) (Panik GF) (mit 3 Riegel)", CodeID = "chkSchlossausfuehrung_1" };
            arr[62] = new ClassMappingSteeldoors() { CellColumn = 59, CellHeaderText = "BMH 1035 PZW \"E\" 3 Punkt Verriegel. (Panik Kn/Dr-Panik GF) (m. 3 Riegel)", CodeID = "chkSchlossausfuehrung_1" };
            arr[63] = new ClassMappingSteeldoors() { CellColumn = 60, CellHeaderText = "BMH 1031/1034/1035 mit PZ", CodeID = "chkSchlossausfuehrung_1" };
            arr[64] = new ClassMappingSteeldoors() { CellColumn = 61, CellHeaderText = "BMH 800 PZW \"E\" (Panik EN 179 Kn/Dr) (Panik n. i.Gehflügel) f. Knaufzyl.", CodeID = "chkSchlossausfuehrung_1" };
            arr[65] = new ClassMappingSteeldoors() { CellColumn = 62, CellHeaderText = "BMH 810 PZ \"D\" (Panik EN 179 Dr/Dr) (Panik n. i. Gehflügel) f. Knaufzyl.", CodeID = "chkSchlossausfuehrung_1" };
            arr[66] = new ClassMappingSteeldoors() { CellColumn = 63, CellHeaderText = "BMH 6013 PZW \"E\" (Antipanik EN 1125 Kn/St) (Panik nur im Gehflügel)", CodeID = "chkSchlossausfuehrung_1" };
            arr[67] = new ClassMappingSteeldoors() { CellColumn = 64, CellHeaderText = "BMH 6014 PZ \"D\" (Antipanik EN 1125 Dr/St) (Panik nur im Gehflügel)", CodeID = "chkSchlossausfuehrung_1" };
            arr[68] = new ClassMappingSteeldoors() { CellColumn = 65, CellHeaderText = "BMH 6028 PZ \"B\" (Antipanik EN 1125 Dr/St) (Panik nur im Gehflügel)", CodeID = "chkSchlossausfuehrung_1" };
            arr[69] = new ClassMappingSteeldoors() { CellColumn = 66, CellHeaderText = "BMH 6800 PZW \"E\" (Panik EN 1125 Kn/St) (Panik n. i. Gehflügel) f. Knaufzyl.", CodeID = "chkSchlossausfuehrung_1" };
            arr[70] = new ClassMappingSteeldoors() { CellColumn = 67, CellHeaderText = "BMH 6810 PZ \"D\" (Panik EN 1125 Dr/St) (Panik n. i. Gehflügel) f. Knaufzyl.", CodeID = "chkSchlossausfuehrung_1" };
            arr[71] = new ClassMappingSteeldoors() { CellColumn = 68, CellHeaderText = "BMH (PT)VA13 \"D\" EN179/1125 Dr/Dr (Panik in GF&SF) (Verr.ob)", CodeID = "chkSchlossausfuehrung_1" };
            arr[72] = new ClassMappingSteeldoors() { CellColumn = 69, CellHeaderText = "BMH (PT)VA11 \"E\" EN179/1125 Kn/Dr (Panik in GF&SF) (Verr.ob)", CodeID = "chkSchlossausfuehrung_1" };
            arr[73] = new ClassMappingSteeldoors() { CellColumn = 70, CellHeaderText = "BMH (PT)VA12 \"B\" EN179/1125 Dr/Dr (Panik in GF&SF) (Verr.ob)", CodeID = "chkSchlossausfuehrung_1" };
            // Column 71 is skipped, so arr[74] continues at column 72 with the next lock group.
            // Gaps like this recur at columns 88, 94, 100 and 104 inside the lock block. Each gap
            // shifts the offset between array index and column number by one.
            arr[74] = new ClassMappingSteeldoors() { CellColumn = 72, CellHeaderText = "BKS 1206 PZW (alt 2423) Standardschloss (Edelstahlstulp)", CodeID = "chkSchlossausfuehrung_1" };
            arr[75] = new ClassMappingSteeldoors() { CellColumn = 73, CellHeaderText = "BKS 2326(0) PZW-E (Antipanik Kn/Dr, Edelstahlstulp)", CodeID = "chkSchlossausfuehrung_1" };
            arr[76] = new ClassMappingSteeldoors() { CellColumn = 74, CellHeaderText = "BKS 2320(0) PZ-B (Antipanik Dr/Dr, Edelstahlstulp)(Panik nur im GF)", CodeID = "chkSchlossausfuehrung_1" };
            arr[77] = new ClassMappingSteeldoors() { CellColumn = 75, CellHeaderText = "BKS 2320(0) PZ-B (Antipanik Dr/Dr, ER-stulp)(Panik n.im GF) (Panik v. BS)", CodeID = "chkSchlossausfuehrung_1" };
            arr[78] = new ClassMappingSteeldoors() { CellColumn = 76, CellHeaderText = "BKS 2320(0) PZ-C (Antipanik Dr/Dr, Edelstahlstulp)(Panik nur im GF)", CodeID = "chkSchlossausfuehrung_1" };
            arr[79] = new ClassMappingSteeldoors() { CellColumn = 77, CellHeaderText = "BKS 2320(0) PZ-C (Antipanik Dr/Dr, ER-stulp)(Panik n. im GF)(Panik v. BS)", CodeID = "chkSchlossausfuehrung_1" };
            arr[80] = new ClassMappingSteeldoors() { CellColumn = 78, CellHeaderText = "BKS FRS 2120 (21100) PZ \"B\" (Antipanik Dr/Dr)(Panik n.im Gehflügel) selbstverr.", CodeID = "chkSchlossausfuehrung_1" };
            arr[81] = new ClassMappingSteeldoors() { CellColumn = 79, CellHeaderText = "BKS FRS 2126(21160) PZW \"E\" (Panik Kn/Dr)(Panik n. i. GF) selbstverr.", CodeID = "chkSchlossausfuehrung_1" };
            arr[82] = new ClassMappingSteeldoors() { CellColumn = 80, CellHeaderText = "BKS PZA 100 (Panik in Geh- und Standflügel) EN179 untersch. Höhe", CodeID = "chkSchlossausfuehrung_1" };
            arr[83] = new ClassMappingSteeldoors() { CellColumn = 81, CellHeaderText = "BKS PZA 110 / 170 (Panik in Geh- und Standflügel) EN179 gleiche Höhe", CodeID = "chkSchlossausfuehrung_1" };
            arr[84] = new ClassMappingSteeldoors() { CellColumn = 82, CellHeaderText = "BKS PZA 100 selbstverrieg. (Panik in GF & SF) EN179 untersch. Höhe", CodeID = "chkSchlossausfuehrung_1" };
            arr[85] = new ClassMappingSteeldoors() { CellColumn = 83, CellHeaderText = "BKS PZA 110 / 170 selbstverriegelnd (Panik in GF & SF) EN179 gleiche Höhe", CodeID = "chkSchlossausfuehrung_1" };
            arr[86] = new ClassMappingSteeldoors() { CellColumn = 84, CellHeaderText = "BKS PZA 115 / 175 (Panik in GF & SF) EN1125 mit Panikstangen", CodeID = "chkSchlossausfuehrung_1" };
            arr[87] = new ClassMappingSteeldoors() { CellColumn = 85, CellHeaderText = "BKS PZA 115/175 (Panik i. GF&SF) EN1125 m. Panikstangen u. Riegelüberw.", CodeID = "chkSchlossausfuehrung_1" };
            arr[88] = new ClassMappingSteeldoors() { CellColumn = 86, CellHeaderText = "BKS PZA 115/175 selbstverriegel. (Panik in GF&SF) EN1125 m. Panikstangen", CodeID = "chkSchlossausfuehrung_1" };
            arr[89] = new ClassMappingSteeldoors() { CellColumn = 87, CellHeaderText = "BKS PZAS 115/175 (Panik 1125 in GF&SF m. Panikstangen) selbstverriegelend (V.ob)", CodeID = "chkSchlossausfuehrung_1" };
            arr[90] = new ClassMappingSteeldoors() { CellColumn = 89, CellHeaderText = "DORMA SVP 2000 (selbstverriegelnd - Wechselgarn.) mit RM & MK", CodeID = "chkSchlossausfuehrung_1" };
            arr[91] = new ClassMappingSteeldoors() { CellColumn = 90, CellHeaderText = "DORMA SVP 4000 (mechanisch selbstverriegelnd Kn/Dr mit Riegelüberw.)", CodeID = "chkSchlossausfuehrung_1" };
            arr[92] = new ClassMappingSteeldoors() { CellColumn = 91, CellHeaderText = "DORMA SVP 5000 (mechanisch selbstverriegelnd Kn/Dr)", CodeID = "chkSchlossausfuehrung_1" };
            arr[93] = new ClassMappingSteeldoors() { CellColumn = 92, CellHeaderText = "DORMA SVP 6000 (selbstverriegelnd - Drückergarn.)", CodeID = "chkSchlossausfuehrung_1" };
            arr[94] = new ClassMappingSteeldoors() { CellColumn = 93, CellHeaderText = "DORMA Steuerung für Motorschloss", CodeID = "chkSchlossausfuehrung_1" };

            // After the skipped column 94, the block continues at column 95 with five more lock
            // variants. Column 100 is then skipped before three more at columns 101 to 103. The
            // blank source lines only separate these groups visually and have no effect on the
            // table.
            arr[95] = new ClassMappingSteeldoors() { CellColumn = 95, CellHeaderText = "EffEff 309X PZW (mechanisch selbstverriegelnd Kn/Dr) Panik", CodeID = "chkSchlossausfuehrung_1" };
            arr[96] = new ClassMappingSteeldoors() { CellColumn = 96, CellHeaderText = "EffEff 409X PZW (mechanisch selbstverriegel. Kn/Dr) Panik/Riegelüberw.", CodeID = "chkSchlossausfuehrung_1" };
            arr[97] = new ClassMappingSteeldoors() { CellColumn = 97, CellHeaderText = "EffEff 509X PZW (selbstverriegelnd Kn/Dr) Panik / Riegelüberwachung / elektrisch entriegelbar - mit RM & MK", CodeID = "chkSchlossausfuehrung_1" };
            arr[98] = new ClassMappingSteeldoors() { CellColumn = 98, CellHeaderText = "EffEff 709X PZW (selbstverriegelnd Dr/Dr) Panik / Riegelüberwachung / elektrisch einkuppelbarer Aussendrücker", CodeID = "chkSchlossausfuehrung_1" };
            arr[99] = new ClassMappingSteeldoors() { CellColumn = 99, CellHeaderText = "EffEff 809X PZW (selbstverriegelnd Dr/Dr) Panik / Riegelüberwachung / elektrisch einkuppelbarer Aussendrücker", CodeID = "chkSchlossausfuehrung_1" };
            arr[100] = new ClassMappingSteeldoors() { CellColumn = 101, CellHeaderText = "ECO GBS90 F AVP (SVP Schloss für WK3 Türen) ", CodeID = "chkSchlossausfuehrung_1" };
            arr[101] = new ClassMappingSteeldoors() { CellColumn = 102, CellHeaderText = "ECO GBS92 (Panik EN 1125 Gehflügel) mit Panikstange", CodeID = "chkSchlossausfuehrung_1" };
            arr[102] = new ClassMappingSteeldoors() { CellColumn = 103, CellHeaderText = "ECO PZA 93 (Panik EN 1125in Geh- und Standflügel) mit Panikstangen", CodeID = "chkSchlossausfuehrung_1" };

            // Columns 105 to 110 close the lock block: an additional bolt lock, a special lock,
            // three columns headed "leer" and a custom-lock column. These three "leer" columns
            // still map to chkSchlossausfuehrung_1. Every other "leer" column in the table carries
            // AAAAAAAAAAAAAAAA instead.
            arr[103] = new ClassMappingSteeldoors() { CellColumn = 105, CellHeaderText = "zusätzliches Riegelschloss", CodeID = "chkSchlossausfuehrung_1" };
            arr[104] = new ClassMappingSteeldoors() { CellColumn = 106, CellHeaderText = "STUV Sonderschloss (JVA)", CodeID = "chkSchlossausfuehrung_1" };
            arr[105] = new ClassMappingSteeldoors() { CellColumn = 107, CellHeaderText = "leer", CodeID = "chkSchlossausfuehrung_1" };
            arr[106] = new ClassMappingSteeldoors() { CellColumn = 108, CellHeaderText = "leer", CodeID = "chkSchlossausfuehrung_1" };
            arr[107] = new ClassMappingSteeldoors() { CellColumn = 109, CellHeaderText = "leer", CodeID = "chkSchlossausfuehrung_1" };
            arr[108] = new ClassMappingSteeldoors() { CellColumn = 110, CellHeaderText = "Sonder-Schloss", CodeID = "chkSchlossausfuehrung_1" };
            // Column 111, the standard handle set, is the single entry bound to
            // ddlBeschlagsfabrikat, the one ID in the table with a ddl prefix. The handle-set
            // columns from 112 onward use chkBeschlagsausfuehrung_1.
            arr[109] = new ClassMappingSteeldoors() { CellColumn = 111, CellHeaderText = "Drücker- /Wechselgarnitur FSU - Standard Objektbeschlag", CodeID = "ddlBeschlagsfabrikat" };
            // Most columns from 112 to 162 map to chkBeschlagsausfuehrung_1, one handle set, grip
            // bar, push bar or special fitting per column. Gaps at columns 120, 123, 127, 134,
            // 141, 143, 148, 153 and 156 separate the manufacturer groups. Inside this range,
            // columns 157 and 158 are unbound and column 160 uses a different ID, so this CodeID
            // does not form one unbroken run.
            arr[110] = new ClassMappingSteeldoors() { CellColumn = 112, CellHeaderText = "Drücker- /Wechsel-Sicherheitsgarnitur FS-U-Form", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[111] = new ClassMappingSteeldoors() { CellColumn = 113, CellHeaderText = "Wechselgarn. FS-U-Form m.Ovalrosetten f.Doppelzyl.", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[112] = new ClassMappingSteeldoors() { CellColumn = 114, CellHeaderText = "Drücker- /Wechselgarnitur ECO D-110", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[113] = new ClassMappingSteeldoors() { CellColumn = 115, CellHeaderText = "Drücker- /Wechselgarnitur ECO D-210", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[114] = new ClassMappingSteeldoors() { CellColumn = 116, CellHeaderText = "Drücker- /Wechselgarnitur ECO D-310", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[115] = new ClassMappingSteeldoors() { CellColumn = 117, CellHeaderText = "Drücker- /Wechselgarnitur ECO D-330", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[116] = new ClassMappingSteeldoors() { CellColumn = 118, CellHeaderText = "Drücker- /Wechselgarnitur ECO D-410", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[117] = new ClassMappingSteeldoors() { CellColumn = 119, CellHeaderText = "Drücker- /Wechselgarnitur ECO D-510", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[118] = new ClassMappingSteeldoors() { CellColumn = 121, CellHeaderText = "Drücker- /Wechselgarnitur HEWi 111.23", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[119] = new ClassMappingSteeldoors() { CellColumn = 122, CellHeaderText = "Drücker- /Wechselgarnitur HEWI ET 1", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[120] = new ClassMappingSteeldoors() { CellColumn = 124, CellHeaderText = "Drücker- /Wechselgarnitur Vieler Mod. 522", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[121] = new ClassMappingSteeldoors() { CellColumn = 125, CellHeaderText = "Drücker- /Wechselgarnitur Vieler Mod. 521", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[122] = new ClassMappingSteeldoors() { CellColumn = 126, CellHeaderText = "Drücker- /Wechselgarnitur Vieler 544 Turnhallen-Griffmuschel", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[123] = new ClassMappingSteeldoors() { CellColumn = 128, CellHeaderText = "Drücker- /Wechselgarnitur DORMA ZS 8100 (Plus o. Premium angeben)", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[124] = new ClassMappingSteeldoors() { CellColumn = 129, CellHeaderText = "Drücker- /Wechselgarnitur DORMA Premium ZS 8155", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[125] = new ClassMappingSteeldoors() { CellColumn = 130, CellHeaderText = "Drücker- /Wechselgarnitur DORMA Premium ZS 8350", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[126] = new ClassMappingSteeldoors() { CellColumn = 131, CellHeaderText = "Drücker- /Wechselgarnitur DORMA Premium ZS 8526", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[127] = new ClassMappingSteeldoors() { CellColumn = 132, CellHeaderText = "Drücker- /Wechselgarnitur DORMA Premium ZS 8906", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[128] = new ClassMappingSteeldoors() { CellColumn = 133, CellHeaderText = "Drücker- /Wechselgarnitur DORMA Premium ZS 8907", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[129] = new ClassMappingSteeldoors() { CellColumn = 135, CellHeaderText = "Drücker- /Wechselgarnitur FSB 7616", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[130] = new ClassMappingSteeldoors() { CellColumn = 136, CellHeaderText = "Drücker- /Wechselgarnitur FSB 7653 (alt: 7623)", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[131] = new ClassMappingSteeldoors() { CellColumn = 137, CellHeaderText = "Drücker- /Wechselgarnitur FSB 7646", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[132] = new ClassMappingSteeldoors() { CellColumn = 138, CellHeaderText = "Drücker- /Wechselgarnitur FSB 7647", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[133] = new ClassMappingSteeldoors() { CellColumn = 139, CellHeaderText = "Drücker- /Wechselgarnitur FSB 7670", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[134] = new ClassMappingSteeldoors() { CellColumn = 140, CellHeaderText = "Drücker- /Wechselgarnitur FSB 7676", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[135] = new ClassMappingSteeldoors() { CellColumn = 142, CellHeaderText = "Drücker- /Wechselgarnitur HAFI", CodeID = "chkBeschlagsausfuehrung_1" };
            // Columns 144 to 147 and 149 to 152 describe grip bars and push bars rather than lever
            // handles, yet they share chkBeschlagsausfuehrung_1 with the handle sets. The CodeID
            // alone therefore does not tell the hardware form apart; only CellColumn and the
            // header text do.
            arr[136] = new ClassMappingSteeldoors() { CellColumn = 144, CellHeaderText = "BKS Kunststoff Griffstange (PushBar) m. LM-Rohr für (Kn/St oder Dr/St)", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[137] = new ClassMappingSteeldoors() { CellColumn = 145, CellHeaderText = "BKS LM- Griffstange (PushBar) für (Kn/St oder Dr/St)", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[138] = new ClassMappingSteeldoors() { CellColumn = 146, CellHeaderText = "BKS ER- Griffstange (PushBar) für (Kn/St oder Dr/St)", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[139] = new ClassMappingSteeldoors() { CellColumn = 147, CellHeaderText = "BKS B74430 - Druckstange (Touchbar)", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[140] = new ClassMappingSteeldoors() { CellColumn = 149, CellHeaderText = "ECO EPN700 LM- Griffstange (PushBar) für (Kn/St oder Dr/St) nicht 1125", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[141] = new ClassMappingSteeldoors() { CellColumn = 150, CellHeaderText = "ECO EPN900 LM- Griffstange (PushBar) für (Kn/St oder Dr/St)", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[142] = new ClassMappingSteeldoors() { CellColumn = 151, CellHeaderText = "ECO EPN900 ER- Griffstange (PushBar) für (Kn/St oder Dr/St)", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[143] = new ClassMappingSteeldoors() { CellColumn = 152, CellHeaderText = "ECO EPN2000 Druckstange (Touchbar) ALU / ER", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[144] = new ClassMappingSteeldoors() { CellColumn = 154, CellHeaderText = "Locher Panikstangengriff (Kunststoff - Halter // ALU Stange)", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[145] = new ClassMappingSteeldoors() { CellColumn = 155, CellHeaderText = "Drücker- /Wechselgarnitur Hoppe", CodeID = "chkBeschlagsausfuehrung_1" };

            // Columns 157 and 158 are headed "leer" and carry the shared AAAAAAAAAAAAAAAA ID.
            // Column 159, the custom fitting, returns to chkBeschlagsausfuehrung_1.
            arr[146] = new ClassMappingSteeldoors() { CellColumn = 157, CellHeaderText = "leer", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[147] = new ClassMappingSteeldoors() { CellColumn = 158, CellHeaderText = "leer", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[148] = new ClassMappingSteeldoors() { CellColumn = 159, CellHeaderText = "Sonderbeschlag", CodeID = "chkBeschlagsausfuehrung_1" };
            // Column 160, the door plate, takes K, R or L according to its header and is the only
            // entry for chkBeschlagsvorrichtung_1. Columns 161 and 162 (fitting on the hinge side
            // and on the opposite side) go back to chkBeschlagsausfuehrung_1.
            arr[149] = new ClassMappingSteeldoors() { CellColumn = 160, CellHeaderText = "Türschild (K=Kurzschild / R=Rosette / L=Langschild)", CodeID = "chkBeschlagsvorrichtung_1" };
            arr[150] = new ClassMappingSteeldoors() { CellColumn = 161, CellHeaderText = "Beschlag Bandseite", CodeID = "chkBeschlagsausfuehrung_1" };
            arr[151] = new ClassMappingSteeldoors() { CellColumn = 162, CellHeaderText = "Beschlag Bandgegenseite (bei Knopf - gekröpft)", CodeID = "chkBeschlagsausfuehrung_1" };
            // Column 163 (colour or material of the fitting, ER or LM per the header) and column
            // 164 (when fittings and closer are supplied: V, L or A) map to QuickDoorDoorKindInfo.
            // This is the same ID that column 13 feeds, so that target draws on columns far apart
            // in the sheet.
            arr[152] = new ClassMappingSteeldoors() { CellColumn = 163, CellHeaderText = "Farbton/Materialart d. Beschlages (ER=Edelstahl Rostfrei) (LM=Aluminium)", CodeID = "QuickDoorDoorKindInfo" };
            arr[153] = new ClassMappingSteeldoors() { CellColumn = 164, CellHeaderText = "Beschlag u.Türschließer: V= vorger. / L= bei Lieferung / A= auf Abruf", CodeID = "QuickDoorDoorKindInfo" };
            // Column 165 (profile or blind cylinder, PZ or BZ) and column 166 (handle height) map
            // to their own IDs, chkProfilzylinder_1 and chkDrueckerHoehe_1. Neither ID appears
            // anywhere else in the table.
            arr[154] = new ClassMappingSteeldoors() { CellColumn = 165, CellHeaderText = "Profilzylinder (PZ=Profilzylinder BZ=Blindylinder)", CodeID = "chkProfilzylinder_1" };
            arr[155] = new ClassMappingSteeldoors() { CellColumn = 166, CellHeaderText = "Drückerhöhe", CodeID = "chkDrueckerHoehe_1" };
            // Columns 167 to 208 form the door-closer block, with 33 entries mapped to
            // chkTuerschliesserausfuehrung_1, one closer model or option per column. Columns 180,
            // 193, 195, 201 and 203 are skipped between manufacturer groups. Column 167 names a
            // placement option rather than a model but uses the same ID.
            arr[156] = new ClassMappingSteeldoors() { CellColumn = 167, CellHeaderText = "Obentürschließer und Schließfolgeregler auf Bandgegenseite", CodeID = "chkTuerschliesserausfuehrung_1" };
            // Headers in this block mention sizes, tandem variants and hold-open features as plain
            // text only. Nothing here splits them up; the whole header is stored as one string
            // next to the column number.
            arr[157] = new ClassMappingSteeldoors() { CellColumn = 168, CellHeaderText = "GEZE TS 4000 (Scherenarm) bei 2flgl. Türe mit Schließfolgeregler", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[158] = new ClassMappingSteeldoors() { CellColumn = 169, CellHeaderText = "GEZE TS 4000 Tandem (Türhöhe >2500mm)", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[159] = new ClassMappingSteeldoors() { CellColumn = 170, CellHeaderText = "GEZE TS 5000 Gleitschiene", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[160] = new ClassMappingSteeldoors() { CellColumn = 171, CellHeaderText = "GEZE TS 5000 Ec Line Gleitschiene (nach DIN 18040)", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[161] = new ClassMappingSteeldoors() { CellColumn = 172, CellHeaderText = "GEZE TS 5000 E m.Gleitschiene, Feststellung", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[162] = new ClassMappingSteeldoors() { CellColumn = 173, CellHeaderText = "GEZE TS 5000 R m.Gleitschiene, Feststellung, RS 5", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[163] = new ClassMappingSteeldoors() { CellColumn = 174, CellHeaderText = "GEZE TS 5000 STOP Gleitschiene und Begrenzung", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[164] = new ClassMappingSteeldoors() { CellColumn = 175, CellHeaderText = "GEZE TS 5000 ISM m.Gleitschiene, integr. Schließfolgeregelung", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[165] = new ClassMappingSteeldoors() { CellColumn = 176, CellHeaderText = "GEZE TS 5000 E-ISM m.Gleitschiene, Feststellung", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[166] = new ClassMappingSteeldoors() { CellColumn = 177, CellHeaderText = "GEZE TS 5000 R-ISM m.Gleitschiene, Feststellung, und interg. RM", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[167] = new ClassMappingSteeldoors() { CellColumn = 178, CellHeaderText = "Geze TS 5000 ISM-EFS m.Gleitsch., integr. SFR & Freilauf", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[168] = new ClassMappingSteeldoors() { CellColumn = 179, CellHeaderText = "Geze TS 5000 R-ISM-EFS m.Gleitsch., integr. SFR & Freilauf und RMZ", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[169] = new ClassMappingSteeldoors() { CellColumn = 181, CellHeaderText = "DORMA TS 89 F(Scherenarm) bei 2flgl. Türe mit Schließfolgeregler", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[170] = new ClassMappingSteeldoors() { CellColumn = 182, CellHeaderText = "DORMA TS 89 F Tandem", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[171] = new ClassMappingSteeldoors() { CellColumn = 183, CellHeaderText = "DORMA TS 83 m.Öffnungsdämfpung", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[172] = new ClassMappingSteeldoors() { CellColumn = 184, CellHeaderText = "DORMA TS 83 Tandem m.Öffnungsdämpfung", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[173] = new ClassMappingSteeldoors() { CellColumn = 185, CellHeaderText = "DORMA TS 93 m.Gleitschiene", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[174] = new ClassMappingSteeldoors() { CellColumn = 186, CellHeaderText = "DORMA TS 93 EMR m.Gleitschiene, Feststellung, integr.Rauchmelder", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[175] = new ClassMappingSteeldoors() { CellColumn = 187, CellHeaderText = "DORMA TS 93 GSR m.Gleitschiene und Schließfolgeregelung", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[176] = new ClassMappingSteeldoors() { CellColumn = 188, CellHeaderText = "DORMA TS 93 GSR-EMR 1 m.Gleitschiene, Feststellung über Standflgl.", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[177] = new ClassMappingSteeldoors() { CellColumn = 189, CellHeaderText = "DORMA TS 93 GSR-EMR 2 m.Gleitsch., Feststellung (jeder Flgl. sep.)", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[178] = new ClassMappingSteeldoors() { CellColumn = 190, CellHeaderText = "DORMA TS 93 GSR-EMR 1G m.Gleitsch., Feststellung nur Gehflgl.", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[179] = new ClassMappingSteeldoors() { CellColumn = 191, CellHeaderText = "DORMA ITS 96 Gleitschienenschließer im Türblatt integr.", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[180] = new ClassMappingSteeldoors() { CellColumn = 192, CellHeaderText = "DORMA TS 99FL Gr.2-5 m.Gleitsch., Freilauf", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[181] = new ClassMappingSteeldoors() { CellColumn = 194, CellHeaderText = "Würth, Adjukor GTS", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[182] = new ClassMappingSteeldoors() { CellColumn = 196, CellHeaderText = "ECO TS-31 (Türschießer m. Gleitsch.) Gr. 1-3", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[183] = new ClassMappingSteeldoors() { CellColumn = 197, CellHeaderText = "ECO TS-33 (Türschießer m. Gleitsch.) Gr. 1-3", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[184] = new ClassMappingSteeldoors() { CellColumn = 198, CellHeaderText = "ECO TS-41 (Türschießer m. Gleitsch.) Gr. 1-4", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[185] = new ClassMappingSteeldoors() { CellColumn = 199, CellHeaderText = "ECO TS-51 (Türschießer m. Gleitsch.) Gr. 1-4", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[186] = new ClassMappingSteeldoors() { CellColumn = 200, CellHeaderText = "ECO TS-61 (Türschießer m. Gleitsch.) Gr. 2-5", CodeID = "chkTuerschliesserausfuehrung_1" };
            arr[187] = new ClassMappingSteeldoors() { CellColumn = 202, CellHeaderText = "Zalbera NFGS50 Gleitschienentürschließer", CodeID = "chkTuerschliesserausfuehrung_1" };
            // Column 204 (opening limiter in the closer) and the three "leer" columns 205 to 207
            // interrupt the closer run with the shared ID. Column 208, the custom closer, is the
            // last chkTuerschliesserausfuehrung_1 entry.
            arr[188] = new ClassMappingSteeldoors() { CellColumn = 204, CellHeaderText = "Öffnungsbegrenzer Gehflügel 90° im Türschließer", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[189] = new ClassMappingSteeldoors() { CellColumn = 205, CellHeaderText = "leer", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[190] = new ClassMappingSteeldoors() { CellColumn = 206, CellHeaderText = "leer", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[191] = new ClassMappingSteeldoors() { CellColumn = 207, CellHeaderText = "leer", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[192] = new ClassMappingSteeldoors() { CellColumn = 208, CellHeaderText = "Sondertürschließer", CodeID = "chkTuerschliesserausfuehrung_1" };
            // Columns 209 (closer colour or surface) and 210 (closing sequence regulator) are not
            // bound to a specific ID.
            arr[193] = new ClassMappingSteeldoors() { CellColumn = 209, CellHeaderText = "Farbe / Oberfläche Türschließer", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[194] = new ClassMappingSteeldoors() { CellColumn = 210, CellHeaderText = "Schließfolgeregler", CodeID = "AAAAAAAAAAAAAAAA" };
            // Columns 211 to 213 join QuickDoorDoorKindInfo. Per their headers, they cover the
            // smoke detection control unit and extra ceiling detectors for ceilings above 1000 mm.
            arr[195] = new ClassMappingSteeldoors() { CellColumn = 211, CellHeaderText = "Rauchmeldezentrale RMZ/RSZ", CodeID = "QuickDoorDoorKindInfo" };
            arr[196] = new ClassMappingSteeldoors() { CellColumn = 212, CellHeaderText = "zusätzliche Deckenmelder Hekatron (Deckenhöhe > 1000mm)", CodeID = "QuickDoorDoorKindInfo" };
            arr[197] = new ClassMappingSteeldoors() { CellColumn = 213, CellHeaderText = "zusätzliche Deckenmelder DORMA / GEZE (Deckenhöhe > 1000mm)", CodeID = "QuickDoorDoorKindInfo" };
            // Column 214, a door damper, is unbound. Columns 215 to 219 start the glazing group:
            // whether the door is glazed, the bead material (steel, stainless steel or aluminium)
            // and the bead height. All of them use the shared AAAAAAAAAAAAAAAA ID.
            arr[198] = new ClassMappingSteeldoors() { CellColumn = 214, CellHeaderText = "Türdämpfer Dictator V1600F BS", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[199] = new ClassMappingSteeldoors() { CellColumn = 215, CellHeaderText = "Türausführung mit Verglasung", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[200] = new ClassMappingSteeldoors() { CellColumn = 216, CellHeaderText = "Verglasung in Stahlglashalteleiste", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[201] = new ClassMappingSteeldoors() { CellColumn = 217, CellHeaderText = "Verglasung in Edelstahlglashalteleiste", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[202] = new ClassMappingSteeldoors() { CellColumn = 218, CellHeaderText = "Verglasung in ALU-Glashalteleiste", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[203] = new ClassMappingSteeldoors() { CellColumn = 219, CellHeaderText = "Bauhöhe Glashalteleiste", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[204] = new ClassMappingSteeldoors() { CellColumn = 220, CellHeaderText = "Sockelhöhe (bei Rundverglasung bis Glasmitte)", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[205] = new ClassMappingSteeldoors() { CellColumn = 220, CellHeaderText = "Sockelhöhe (bei Rundverglasung bis Glasmitte)", CodeID = "AAAAAAAAAAAAAAAA" };
            // Column 221 (frieze glazing) and the standard glazing sizes in columns 222 to 226
            // carry their clear glass dimensions only in the header text, such as 460x910mm for
            // column 222. An entry stores no numeric size; CellColumn and the header text are its
            // only data apart from the ID.
            arr[206] = new ClassMappingSteeldoors() { CellColumn = 221, CellHeaderText = "Fries Verglasung", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[207] = new ClassMappingSteeldoors() { CellColumn = 222, CellHeaderText = "Normverglasung Glaslichtmaß 460x910mm", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[208] = new ClassMappingSteeldoors() { CellColumn = 223, CellHeaderText = "Normverglasung Glaslichtmaß 200x600mm", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[209] = new ClassMappingSteeldoors() { CellColumn = 224, CellHeaderText = "Normverglasung Glaslichtmaß 460x610mm", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[210] = new ClassMappingSteeldoors() { CellColumn = 225, CellHeaderText = "Normverglasung Glaslichtmaß 460x1500mm", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[211] = new ClassMappingSteeldoors() { CellColumn = 226, CellHeaderText = "Normverglasung T90 - Glaslichtmaß 460x1200mm", CodeID = "AAAAAAAAAAAAAAAA" };
            // Columns 227 to 229 are round glazing, again with the diameter only in the header.
            // Columns 230 to 234 choose single, insulating, fire-protection, site-supplied or
            // special glazing, and column 235 records the danger side for glazing or ventilation
            // grilles.
            arr[212] = new ClassMappingSteeldoors() { CellColumn = 227, CellHeaderText = "Rundverglasung Glaslichtmaß D=300mm", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[213] = new ClassMappingSteeldoors() { CellColumn = 228, CellHeaderText = "Rundverglasung Glaslichtmaß D=400mm", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[214] = new ClassMappingSteeldoors() { CellColumn = 229, CellHeaderText = "Rundverglasung Glaslichtmaß D=514mm", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[215] = new ClassMappingSteeldoors() { CellColumn = 230, CellHeaderText = "Verglasung Einfach (MZ, D)", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[216] = new ClassMappingSteeldoors() { CellColumn = 231, CellHeaderText = "Verglasung ISO (MZ, D)", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[217] = new ClassMappingSteeldoors() { CellColumn = 232, CellHeaderText = "Verglasung Feuerschutztüren", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[218] = new ClassMappingSteeldoors() { CellColumn = 233, CellHeaderText = "Verglasung bauseitig", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[219] = new ClassMappingSteeldoors() { CellColumn = 234, CellHeaderText = "Sonderverglasung gem. sep. Beschreibung", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[220] = new ClassMappingSteeldoors() { CellColumn = 235, CellHeaderText = "Verglasung / Lüftungsgitter Gefahrenseite", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[221] = new ClassMappingSteeldoors() { CellColumn = 235, CellHeaderText = "Verglasung / Lüftungsgitter Gefahrenseite", CodeID = "AAAAAAAAAAAAAAAA" };
            // Columns 236 to 240 describe the transom panel: the panel itself, its glazing beads,
            // glazing, fixing and dimension. Three "leer" columns, 241 to 243, follow. None of
            // these eight columns is bound to a specific ID.
            arr[222] = new ClassMappingSteeldoors() { CellColumn = 236, CellHeaderText = "Oberblende", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[223] = new ClassMappingSteeldoors() { CellColumn = 237, CellHeaderText = "Oberblende - Glashalteleisten", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[224] = new ClassMappingSteeldoors() { CellColumn = 238, CellHeaderText = "Oberblende - Verglasung", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[225] = new ClassMappingSteeldoors() { CellColumn = 239, CellHeaderText = "Oberblende - Befestigung", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[226] = new ClassMappingSteeldoors() { CellColumn = 240, CellHeaderText = "Oberblende Maß", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[227] = new ClassMappingSteeldoors() { CellColumn = 241, CellHeaderText = "leer", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[228] = new ClassMappingSteeldoors() { CellColumn = 242, CellHeaderText = "leer", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[229] = new ClassMappingSteeldoors() { CellColumn = 243, CellHeaderText = "leer", CodeID = "AAAAAAAAAAAAAAAA" };
            // Columns 244 to 249 cover cable transitions, either open on one side or concealed
            // with conduit exits at the top or bottom of each side. All six use the shared ID.
            arr[230] = new ClassMappingSteeldoors() { CellColumn = 244, CellHeaderText = "Kabelübergang (offen) Mod. eff-eff 10318 / 60cm - Bandseite", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[231] = new ClassMappingSteeldoors() { CellColumn = 245, CellHeaderText = "Kabelübergang (offen) Mod. eff-eff 10318 / 60cm - Bandgegenseite", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[232] = new ClassMappingSteeldoors() { CellColumn = 246, CellHeaderText = "Kabelübergang (verdeckt) - Leerrohraustritt Bandseite oben", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[233] = new ClassMappingSteeldoors() { CellColumn = 247, CellHeaderText = "Kabelübergang (verdeckt) - Leerrohraustritt Bandseite unten", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[234] = new ClassMappingSteeldoors() { CellColumn = 248, CellHeaderText = "Kabelübergang (verdeckt) - Leerrohraustritt Bandgegenseite oben", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[235] = new ClassMappingSteeldoors() { CellColumn = 249, CellHeaderText = "Kabelübergang (verdeckt) - Leerrohraustritt Bandgegenseite unten", CodeID = "AAAAAAAAAAAAAAAA" };
            // Columns 250 to 255 list floor and wall door stops, standard and special. Column 255
            // is the last entry whose column is written as a literal number.
            arr[236] = new ClassMappingSteeldoors() { CellColumn = 250, CellHeaderText = "Bodentürpuffer - OGRO TZ 5011 ALU m. Fußpl. (Achtung b. Fußbodenheiz.)", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[237] = new ClassMappingSteeldoors() { CellColumn = 251, CellHeaderText = "Bodentürpuffer - OGRO TZ 5000 ER m. Fußpl. (Achtung b. Fußbodenheiz.)", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[238] = new ClassMappingSteeldoors() { CellColumn = 252, CellHeaderText = "Bodentürpuffer - ECO BS** (44/45/64) m. Fußpl. (Achtung b. Fußbodenheiz.)", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[239] = new ClassMappingSteeldoors() { CellColumn = 253, CellHeaderText = "Bodentürpuffer (Sonder) m. Fußpl. (Achtung b. Fußbodenheiz.)", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[240] = new ClassMappingSteeldoors() { CellColumn = 254, CellHeaderText = "Wandtürpuffer - ECO WS** (76/96) bitte angeben", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[241] = new ClassMappingSteeldoors() { CellColumn = 255, CellHeaderText = "Wandtürpuffer (Sonder)", CodeID = "AAAAAAAAAAAAAAAA" };
            // From arr[242] onward, CellColumn comes from the members Col234 to Col347 instead of
            // integer literals, with the member suffix rising through the rest of the table. The
            // sheet position of these entries is whatever those members hold, so the literal
            // numbering above gives no information about them.
            arr[242] = new ClassMappingSteeldoors() { CellColumn = Col234, CellHeaderText = "Farbe / Material Wand- oder Bodenpuffer", CodeID = "AAAAAAAAAAAAAAAA" };
            // The holder columns for floor, wall and leaf mounting carry catalogue numbers only
            // inside the header text. Like the other unbound accessory columns, they use
            // AAAAAAAAAAAAAAAA.
            arr[243] = new ClassMappingSteeldoors() { CellColumn = Col235, CellHeaderText = "Torfeststeller - WSS-Nr. 06.251.0000.610 / Bodenmontage", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[244] = new ClassMappingSteeldoors() { CellColumn = Col236, CellHeaderText = "Torfeststeller - WSS-Nr. 06.253.0000.610 / Wandmontage", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[245] = new ClassMappingSteeldoors() { CellColumn = Col237, CellHeaderText = "Torfeststeller - WSS-Nr. 06.102.0030.035 / Torblattmontage", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[246] = new ClassMappingSteeldoors() { CellColumn = Col238, CellHeaderText = "Torfeststeller (Sonder)", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[247] = new ClassMappingSteeldoors() { CellColumn = Col239, CellHeaderText = "leer", CodeID = "AAAAAAAAAAAAAAAA" };
            // The column read from Col240 (type of surface-mounted bolt) maps to
            // chkStandfluegelverriegelung_1, the suffixed counterpart of the ID used for column
            // 24. The position column next to it, Col241, stays unbound.
            arr[248] = new ClassMappingSteeldoors() { CellColumn = Col240, CellHeaderText = "Treibriegel aufgesetzt Typ:", CodeID = "chkStandfluegelverriegelung_1" };
            arr[249] = new ClassMappingSteeldoors() { CellColumn = Col241, CellHeaderText = "Treibriegel aufgesetzt Lage: GF/SF // BS/BGS", CodeID = "AAAAAAAAAAAAAAAA" };
            // Col242 (a long barrel bolt on the opposite side) and Col243 (brush seal on exterior
            // doors) are unbound accessory columns.
            arr[250] = new ClassMappingSteeldoors() { CellColumn = Col242, CellHeaderText = "Grendelriegel 400mm lang auf BGS", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[251] = new ClassMappingSteeldoors() { CellColumn = Col243, CellHeaderText = "Bürstendichtung an Aussentüren (BS/BGS)", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[252] = new ClassMappingSteeldoors() { CellColumn = Col243, CellHeaderText = "Bürstendichtung an Aussentüren (BS/BGS)", CodeID = "AAAAAAAAAAAAAAAA" };
            // Col244 to Col247 cover ventilation grilles, a toilet grille whose free cross-section
            // is stated in the header, and a door viewer. All of them are unbound.
            arr[253] = new ClassMappingSteeldoors() { CellColumn = Col244, CellHeaderText = "Lüftungsgitter mit Fliegenschutzgitter BGS", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[254] = new ClassMappingSteeldoors() { CellColumn = Col245, CellHeaderText = "Lüftungsgitter (Kunststoff)", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[255] = new ClassMappingSteeldoors() { CellColumn = Col246, CellHeaderText = "WC-Gitter / 200mm² freier Querschnitt", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[256] = new ClassMappingSteeldoors() { CellColumn = Col247, CellHeaderText = "Türspion", CodeID = "AAAAAAAAAAAAAAAA" };
            // Col248 to Col260 list electric strikes, escape-door openers and escape-door locks,
            // with voltages and variants written only in the header text, and end with one
            // control-unit column. All of them share the AAAAAAAAAAAAAAAA ID, so within this group
            // only column position and header tell the entries apart.
            arr[257] = new ClassMappingSteeldoors() { CellColumn = Col248, CellHeaderText = "Elektro-Fluchttüröffner gemäß Angebot", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[258] = new ClassMappingSteeldoors() { CellColumn = Col249, CellHeaderText = "Elektro-Türöffner gemäß Angebot", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[259] = new ClassMappingSteeldoors() { CellColumn = Col250, CellHeaderText = "Elektro-Türöffner DORMA Basic für MZ-T. (8-12 V Dauerstrom)", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[260] = new ClassMappingSteeldoors() { CellColumn = Col251, CellHeaderText = "Elektro-Türöffner DORMA Smoke 448 RR für MZ&RS-T.(12-24 V)", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[261] = new ClassMappingSteeldoors() { CellColumn = Col252, CellHeaderText = "Elektro-Türöffner DORMA Fire 448 RR (12+24V) für FH-Türen ", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[262] = new ClassMappingSteeldoors() { CellColumn = Col253, CellHeaderText = "Elektro-Türöffner EffEff ***RR (12+24V) für FH-Türen", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[263] = new ClassMappingSteeldoors() { CellColumn = Col254, CellHeaderText = "Elektro-Fluchttürverriegelung DORMA aufgesetzt (TV100 / TV200)", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[264] = new ClassMappingSteeldoors() { CellColumn = Col255, CellHeaderText = "Elektro-Fluchttüröffner DORMA TV500", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[265] = new ClassMappingSteeldoors() { CellColumn = Col256, CellHeaderText = "Elektro-Fluchttüröffner eff-eff 331 24V für FH-Türen vorrichten", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[266] = new ClassMappingSteeldoors() { CellColumn = Col257, CellHeaderText = "Elektro-Fluchttüröffner eff-eff 331 24V für FH-Türen liefern und montieren", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[267] = new ClassMappingSteeldoors() { CellColumn = Col258, CellHeaderText = "Elektro-Fluchttüröffner eff-eff 332 24V für FH-Türen vorrichten", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[268] = new ClassMappingSteeldoors() { CellColumn = Col259, CellHeaderText = "Elektro-Fluchttüröffner eff-eff 332 24V für FH-Türen liefern und montieren", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[269] = new ClassMappingSteeldoors() { CellColumn = Col260, CellHeaderText = "Steuerung, Netzteil und Fluchttürterminal liefern und mont. sh. Anlage", CodeID = "AAAAAAAAAAAAAAAA" };
            // Col261 to Col275 hold a door monitor, swing-door drive preparation, bolt contacts,
            // magnetic contacts, a locking element, a block lock, finger protection and a column
            // headed "frei". None of them is bound to a specific ID.
            arr[270] = new ClassMappingSteeldoors() { CellColumn = Col261, CellHeaderText = "Türwächter (EH) unter Drücker", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[271] = new ClassMappingSteeldoors() { CellColumn = Col262, CellHeaderText = "Drehflügelantreib nur vorrüsten", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[272] = new ClassMappingSteeldoors() { CellColumn = Col263, CellHeaderText = "Drehflügelantreib vorrüsten, liefern und montiren (siehe Anlage)", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[273] = new ClassMappingSteeldoors() { CellColumn = Col264, CellHeaderText = "Riegelkontakt Standard vorrüsten", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[274] = new ClassMappingSteeldoors() { CellColumn = Col265, CellHeaderText = "Riegelkontankt (Fabr. Link \"C\") Standard liefern & montieren (bei 2flgl. Türe mit Vollpanik als riegelüberwachtes Schloss)", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[275] = new ClassMappingSteeldoors() { CellColumn = Col266, CellHeaderText = "Riegelkontakt am Schnappriegel (2-flgl. Türen) vorrichten", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[276] = new ClassMappingSteeldoors() { CellColumn = Col267, CellHeaderText = "Riegelkontakt am Schnappriegel (2-flgl. Türen) liefern u. montieren", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[277] = new ClassMappingSteeldoors() { CellColumn = Col268, CellHeaderText = "Magnetkontakt (Standard RMK) (eingebaut)", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[278] = new ClassMappingSteeldoors() { CellColumn = Col269, CellHeaderText = "Magnetkontakt (Typ Siemens ***) (eingebaut) vorrichten", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[279] = new ClassMappingSteeldoors() { CellColumn = Col270, CellHeaderText = "Magnetkontakt (Typ Siemens ***) (eingebaut) liefern u. montieren", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[280] = new ClassMappingSteeldoors() { CellColumn = Col271, CellHeaderText = "Magnetkontakt aufgesetzt liefern und montieren", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[281] = new ClassMappingSteeldoors() { CellColumn = Col272, CellHeaderText = "Sperrelement eff-eff 019030", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[282] = new ClassMappingSteeldoors() { CellColumn = Col273, CellHeaderText = "Blockschloß (bedienbar ca.1500mm über OKFF) bedienbar von:(BS/BGS)", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[283] = new ClassMappingSteeldoors() { CellColumn = Col274, CellHeaderText = "Fingerklemmschutz \"Athmer\" (BGS:Rollo Nr.30//BS:BU-22K/ BD-18)", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[284] = new ClassMappingSteeldoors() { CellColumn = Col275, CellHeaderText = "frei", CodeID = "AAAAAAAAAAAAAAAA" };
            // Col276 to Col285 cover the hold-open system, its magnet and the hold-open angle for
            // the active and passive leaf. They also cover smoke switches or detectors and their
            // colour, the release button (A or U) and cable routing (K, A or b). All ten map to
            // QuickDoorDoorKindInfo.
            arr[285] = new ClassMappingSteeldoors() { CellColumn = Col276, CellHeaderText = "Feststellanlage Hekatron", CodeID = "QuickDoorDoorKindInfo" };
            arr[286] = new ClassMappingSteeldoors() { CellColumn = Col277, CellHeaderText = "Feststellanlage Siemens", CodeID = "QuickDoorDoorKindInfo" };
            arr[287] = new ClassMappingSteeldoors() { CellColumn = Col278, CellHeaderText = "Haftmagnet", CodeID = "QuickDoorDoorKindInfo" };
            arr[288] = new ClassMappingSteeldoors() { CellColumn = Col279, CellHeaderText = "Feststellung bei: 90° oder ~160° (Gehflügel)", CodeID = "QuickDoorDoorKindInfo" };
            arr[289] = new ClassMappingSteeldoors() { CellColumn = Col280, CellHeaderText = "Feststellung bei: 90° oder ~160° (Standflügel)", CodeID = "QuickDoorDoorKindInfo" };
            arr[290] = new ClassMappingSteeldoors() { CellColumn = Col281, CellHeaderText = "Rauchschalter Hekatron", CodeID = "QuickDoorDoorKindInfo" };
            arr[291] = new ClassMappingSteeldoors() { CellColumn = Col282, CellHeaderText = "Rauchmelder Siemens", CodeID = "QuickDoorDoorKindInfo" };
            arr[292] = new ClassMappingSteeldoors() { CellColumn = Col283, CellHeaderText = "Farbe Rauchmelder / Rauchmeldezentrale", CodeID = "QuickDoorDoorKindInfo" };
            arr[293] = new ClassMappingSteeldoors() { CellColumn = Col284, CellHeaderText = "Auslösetaster (A = auf Putz / U = unter Putz)", CodeID = "QuickDoorDoorKindInfo" };
            arr[294] = new ClassMappingSteeldoors() { CellColumn = Col285, CellHeaderText = "Kabelverlegung: K=Kunststoffr. / A=Alu-Rohr (im Fluchtw.) / b=bauseits", CodeID = "QuickDoorDoorKindInfo" };
            // Col286 to Col288 are kick plates, in general and per leaf, on the shared ID.
            arr[295] = new ClassMappingSteeldoors() { CellColumn = Col286, CellHeaderText = "Stossblech", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[296] = new ClassMappingSteeldoors() { CellColumn = Col287, CellHeaderText = "Stossblech Gehflügel", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[297] = new ClassMappingSteeldoors() { CellColumn = Col288, CellHeaderText = "Stossblech Standflügel", CodeID = "AAAAAAAAAAAAAAAA" };
            // Col289 and Col290 (surface of the leaf and of the frame) feed QuickDoorDoorKindInfo
            // once more. Col291 (exterior use, with the outside given as BS or BGS) is the only
            // entry for QuickDoorEinsatzortInfo.
            arr[298] = new ClassMappingSteeldoors() { CellColumn = Col289, CellHeaderText = "Oberfläche Türblatt", CodeID = "QuickDoorDoorKindInfo" };
            arr[299] = new ClassMappingSteeldoors() { CellColumn = Col290, CellHeaderText = "Oberfläche Zarge", CodeID = "QuickDoorDoorKindInfo" };
            arr[300] = new ClassMappingSteeldoors() { CellColumn = Col291, CellHeaderText = "Tür für Aussenanwendung (BS: Außenseite=BS / BGS Außenseite=BGS)", CodeID = "QuickDoorEinsatzortInfo" };
            // Col292 and Col293 are weather bars, LM and steel according to the headers, and both
            // map to chkWetterschenkel_1.
            arr[301] = new ClassMappingSteeldoors() { CellColumn = Col292, CellHeaderText = "Wetterschenkel (LM) am Zargensturzteil", CodeID = "chkWetterschenkel_1" };
            arr[302] = new ClassMappingSteeldoors() { CellColumn = Col293, CellHeaderText = "Wetterschenkel (Stahl)", CodeID = "chkWetterschenkel_1" };
            arr[303] = new ClassMappingSteeldoors() { CellColumn = Col293, CellHeaderText = "Wetterschenkel (Stahl)", CodeID = "chkWetterschenkel_1" };
            // Col294 (free column or special accessories per offer) and Col295 (remarks) close the
            // named accessory columns without a specific target.
            arr[304] = new ClassMappingSteeldoors() { CellColumn = Col294, CellHeaderText = "frei // Sonderzubehör gem. Angebot", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[305] = new ClassMappingSteeldoors() { CellColumn = Col295, CellHeaderText = "Bemerkungen", CodeID = "AAAAAAAAAAAAAAAA" };
            // From arr[306] onward, the header text itself is the literal AAAAAAAAAAAAAAAA, the
            // same string as the CodeID. The exceptions are the two "leer" headers at Col297 and
            // Col298. This run continues through Col345, and these entries carry neither a
            // distinct header nor a distinct target.
            arr[306] = new ClassMappingSteeldoors() { CellColumn = Col296, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[307] = new ClassMappingSteeldoors() { CellColumn = Col297, CellHeaderText = "leer", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[308] = new ClassMappingSteeldoors() { CellColumn = Col298, CellHeaderText = "leer", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[309] = new ClassMappingSteeldoors() { CellColumn = Col299, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[310] = new ClassMappingSteeldoors() { CellColumn = Col300, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[311] = new ClassMappingSteeldoors() { CellColumn = Col301, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[312] = new ClassMappingSteeldoors() { CellColumn = Col302, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[313] = new ClassMappingSteeldoors() { CellColumn = Col303, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[314] = new ClassMappingSteeldoors() { CellColumn = Col304, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[315] = new ClassMappingSteeldoors() { CellColumn = Col305, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[316] = new ClassMappingSteeldoors() { CellColumn = Col306, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[317] = new ClassMappingSteeldoors() { CellColumn = Col307, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[318] = new ClassMappingSteeldoors() { CellColumn = Col308, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[319] = new ClassMappingSteeldoors() { CellColumn = Col309, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[320] = new ClassMappingSteeldoors() { CellColumn = Col310, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[321] = new ClassMappingSteeldoors() { CellColumn = Col311, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[322] = new ClassMappingSteeldoors() { CellColumn = Col312, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[323] = new ClassMappingSteeldoors() { CellColumn = Col313, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[324] = new ClassMappingSteeldoors() { CellColumn = Col314, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[325] = new ClassMappingSteeldoors() { CellColumn = Col315, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[326] = new ClassMappingSteeldoors() { CellColumn = Col316, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[327] = new ClassMappingSteeldoors() { CellColumn = Col317, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[328] = new ClassMappingSteeldoors() { CellColumn = Col318, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[329] = new ClassMappingSteeldoors() { CellColumn = Col319, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[330] = new ClassMappingSteeldoors() { CellColumn = Col320, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[331] = new ClassMappingSteeldoors() { CellColumn = Col321, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[332] = new ClassMappingSteeldoors() { CellColumn = Col322, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[333] = new ClassMappingSteeldoors() { CellColumn = Col323, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[334] = new ClassMappingSteeldoors() { CellColumn = Col324, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[335] = new ClassMappingSteeldoors() { CellColumn = Col325, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[336] = new ClassMappingSteeldoors() { CellColumn = Col326, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[337] = new ClassMappingSteeldoors() { CellColumn = Col327, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[338] = new ClassMappingSteeldoors() { CellColumn = Col328, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[339] = new ClassMappingSteeldoors() { CellColumn = Col329, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[340] = new ClassMappingSteeldoors() { CellColumn = Col330, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[341] = new ClassMappingSteeldoors() { CellColumn = Col331, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[342] = new ClassMappingSteeldoors() { CellColumn = Col332, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[343] = new ClassMappingSteeldoors() { CellColumn = Col333, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[344] = new ClassMappingSteeldoors() { CellColumn = Col334, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[345] = new ClassMappingSteeldoors() { CellColumn = Col335, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[346] = new ClassMappingSteeldoors() { CellColumn = Col336, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[347] = new ClassMappingSteeldoors() { CellColumn = Col337, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[348] = new ClassMappingSteeldoors() { CellColumn = Col338, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[349] = new ClassMappingSteeldoors() { CellColumn = Col339, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[350] = new ClassMappingSteeldoors() { CellColumn = Col340, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[351] = new ClassMappingSteeldoors() { CellColumn = Col341, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[352] = new ClassMappingSteeldoors() { CellColumn = Col342, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[353] = new ClassMappingSteeldoors() { CellColumn = Col343, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[354] = new ClassMappingSteeldoors() { CellColumn = Col344, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            arr[355] = new ClassMappingSteeldoors() { CellColumn = Col345, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };
            // Col346, headed "Gesamtpreis", is the only entry bound to the CodeID Price. It sits
            // after the long run of AAAAAAAAAAAAAAAA rows, in array slot 356.
            arr[356] = new ClassMappingSteeldoors() { CellColumn = Col346, CellHeaderText = "Gesamtpreis", CodeID = "Price" };
            // Col347 is the last entry and again uses AAAAAAAAAAAAAAAA as both header and ID.
            // arr[357] is the highest index this method writes.
            arr[357] = new ClassMappingSteeldoors() { CellColumn = Col347, CellHeaderText = "AAAAAAAAAAAAAAAA", CodeID = "AAAAAAAAAAAAAAAA" };

            // The array is created inside this call and no other code keeps a reference to it. The
            // caller owns it and can sort, filter or change the entries without affecting the
            // table returned by a later call.
            return arr;
        }
        #endregion
    }
}
