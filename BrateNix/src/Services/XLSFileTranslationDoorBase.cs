/*
 * Holds a fixed table of protected integer constants that give a position, counting from 0, for
 * each column of a door export row. There are 349 of them and they reach index 373. The constants
 * are independent literals, never computed from one another. So a new column means editing every
 * later value by hand, and the name's number drifts away from its value. Col003 is already 5, and
 * Col347 is 373. Between 0 and 373 exactly 25 indices are never assigned to any constant. Values
 * strictly increase and none repeats, which keeps each name tied to one distinct column.
 */
using System;

namespace BrateNix.Services
{
	/// <summary>
	/// The class declares nothing but constants. Because they are protected, only derived classes
	/// can refer to them by name.
	/// </summary>
	public class XLSFileTranslationDoorBase {
		/// <summary>
		/// Positions start at 0. This constant therefore names the very first column, and every
		/// other value is a count of columns after it.
		/// </summary>
		protected const int Col000 = 0;
		protected const int Col001 = 1;
		protected const int Col002 = 2;
		/// <summary>
		/// The jump from 2 to 5 leaves indices 3 and 4 without a constant. From here on each name's
		/// number lags its value by two.
		/// </summary>
		protected const int Col003 = 5;
		protected const int Col004 = 6;
		protected const int Col005 = 7;
		protected const int Col006 = 8;
		protected const int Col007 = 9;
		protected const int Col008 = 10;
		/// <summary>
		/// This extra name slots an index between Col008 and Col009 without renaming the constants
		/// that follow. Col008 is 10, this one is 11 and Col009 is 12, which widens the lag between
		/// name and value to three.
		/// </summary>
		protected const int Col008b = 11;
		protected const int Col009 = 12;
		protected const int Col010 = 13;
		protected const int Col011 = 14;
		protected const int Col012 = 15;
		protected const int Col013 = 16;
		protected const int Col014 = 17;
		protected const int Col015 = 18;
		protected const int Col016 = 19;
		protected const int Col017 = 20;
		protected const int Col018 = 21;
		protected const int Col019 = 22;
		protected const int Col020 = 23;
		protected const int Col021 = 24;
		protected const int Col022 = 25;
		protected const int Col023 = 26;
		protected const int Col024 = 27;
		protected const int Col025 = 28;
		protected const int Col026 = 29;
		protected const int Col027 = 30;
		protected const int Col028 = 31;
		protected const int Col029 = 32;
		protected const int Col030 = 33;
		protected const int Col031 = 34;
		protected const int Col032 = 35;
		protected const int Col033 = 36;
		protected const int Col034 = 37;
		protected const int Col035 = 38;
		protected const int Col036 = 39;
		protected const int Col037 = 40;
		protected const int Col038 = 41;
		protected const int Col039 = 42;
		protected const int Col040 = 43;
		protected const int Col041 = 44;
		protected const int Col042 = 45;
		protected const int Col043 = 46;
		protected const int Col044 = 47;
		protected const int Col045 = 48;
		protected const int Col046 = 49;
		protected const int Col047 = 50;
		//#048
		protected const int Col048 = 51;
		//#049
		protected const int Col049 = 52;
		//#050
		protected const int Col050 = 53;
		/// <summary>
		/// From Col048 (51) through Col067 (70) the values rise by exactly one per constant, with
		/// no gaps.
		/// </summary>
		protected const int Col051 = 54;
		protected const int Col052 = 55;
		protected const int Col053 = 56;
		protected const int Col054 = 57;
		protected const int Col055 = 58;
		protected const int Col056 = 59;
		protected const int Col057 = 60;
		protected const int Col058 = 61;
		protected const int Col059 = 62;
		protected const int Col060 = 63;
		protected const int Col061 = 64;
		protected const int Col062 = 65;
		protected const int Col063 = 66;
		protected const int Col064 = 67;
		protected const int Col065 = 68;
		protected const int Col066 = 69;
		protected const int Col067 = 70;
		/// <summary>
		/// Index 71 is skipped, so from here the value runs four above the name's number. Col068 is
		/// 72.
		/// </summary>
		protected const int Col068 = 72;
		protected const int Col069 = 73;
		protected const int Col070 = 74;
		protected const int Col071 = 75;
		protected const int Col072 = 76;
		protected const int Col073 = 77;
		protected const int Col074 = 78;
		protected const int Col075 = 79;
		protected const int Col076 = 80;
		protected const int Col077 = 81;
		protected const int Col078 = 82;
		protected const int Col079 = 83;
		protected const int Col080 = 84;
		protected const int Col081 = 85;
		protected const int Col082 = 86;
		protected const int Col083 = 87;
		/// <summary>
		/// Index 88 is skipped here. Later single skips leave 94, 100, 104 and 120 unassigned as
		/// well, each raising the name-to-value offset by one more.
		/// </summary>
		protected const int Col084 = 89;
		protected const int Col085 = 90;
		protected const int Col086 = 91;
		protected const int Col087 = 92;
		protected const int Col088 = 93;
		protected const int Col089 = 95;
		protected const int Col090 = 96;
		protected const int Col091 = 97;
		protected const int Col092 = 98;
		protected const int Col093 = 99;
		protected const int Col094 = 101;
		protected const int Col095 = 102;
		protected const int Col096 = 103;
		protected const int Col097 = 105;
		protected const int Col098 = 106;
		protected const int Col099 = 107;
		protected const int Col100 = 108;
		protected const int Col101 = 109;
		protected const int Col102 = 110;
		protected const int Col103 = 111;
		protected const int Col104 = 112;
		protected const int Col105 = 113;
		protected const int Col106 = 114;
		protected const int Col107 = 115;
		protected const int Col108 = 116;
		protected const int Col109 = 117;
		protected const int Col110 = 118;
		protected const int Col111 = 119;
		protected const int Col112 = 121;
		protected const int Col113 = 122;
		//#123,#124 (Titel Geometriewerte und Inhalt)
		protected const int Col114 = 124;
		protected const int Col115 = 125;
		protected const int Col116 = 126;
		//#127 (Titel Türblatt Details)
		protected const int Col117 = 128;

		//Gehflügel
		protected const int Col118 = 129;
		protected const int Col119 = 130;
		protected const int Col120 = 131;
		protected const int Col121 = 132;
		protected const int Col122 = 133;

		//#134 (Titel Standflügel)
		protected const int Col123 = 135;
		protected const int Col124 = 136;
		protected const int Col125 = 137;
		protected const int Col126 = 138;
		protected const int Col127 = 139;
		protected const int Col128 = 140;
		//#141 (Titel Oberlicht)
		protected const int Col129 = 142;
		/// <summary>
		/// Index 143 is skipped between Col129 (142) and this constant, and no heading marks that
		/// gap.
		/// </summary>
		protected const int Col130 = 144;
		protected const int Col131 = 145;
		protected const int Col132 = 146;
		protected const int Col133 = 147;
		//#148 (Titel Verglasung)
		protected const int Col134 = 149;
		protected const int Col135 = 150;
		protected const int Col136 = 151;
		protected const int Col137 = 152;
		//#153 (Titel Panik)
		protected const int Col138 = 154;
		protected const int Col139 = 155;
		//#156
		protected const int Col140 = 157;
		protected const int Col141 = 158;
		protected const int Col142 = 159;
		protected const int Col143 = 160;
		protected const int Col144 = 161;
		protected const int Col145 = 162;
		protected const int Col146 = 163;
		protected const int Col147 = 164;
		protected const int Col148 = 165;
		protected const int Col149 = 166;
		protected const int Col150 = 167;
		protected const int Col151 = 168;
		protected const int Col152 = 169;
		protected const int Col153 = 170;
		protected const int Col154 = 171;
		protected const int Col155 = 172;
		protected const int Col156 = 173;
		protected const int Col157 = 174;
		protected const int Col158 = 175;
		protected const int Col159 = 176;
		protected const int Col160 = 177;
		protected const int Col161 = 178;
		protected const int Col162 = 179;
		//#180
		protected const int Col163 = 181;
		protected const int Col164 = 182;
		protected const int Col165 = 183;
		protected const int Col166 = 184;
		protected const int Col167 = 185;
		protected const int Col168 = 186;
		protected const int Col169 = 187;
		protected const int Col170 = 188;
		protected const int Col171 = 189;
		protected const int Col172 = 190;
		protected const int Col173 = 191;
		protected const int Col174 = 192;
		//#193 (Titel Schließung)
		protected const int Col175 = 194;
		//#195
		protected const int Col176 = 196;
		protected const int Col177 = 197;
		protected const int Col178 = 198;
		protected const int Col179 = 199;
		protected const int Col180 = 200;
		//#201
		protected const int Col181 = 202;
		//#203
		protected const int Col182 = 204;
		protected const int Col183 = 205;
		protected const int Col184 = 206;
		protected const int Col185 = 207;
		protected const int Col186 = 208;
		protected const int Col187 = 209;
		protected const int Col188 = 210;
		protected const int Col189 = 211;
		protected const int Col190 = 212;
		protected const int Col191 = 213;
		protected const int Col192 = 214;
		protected const int Col193 = 215;
		protected const int Col194 = 216;
		//#217 (Titel Zylinder)
		protected const int Col195 = 217;
		protected const int Col196 = 218;
		protected const int Col197 = 219;
		protected const int Col198 = 220;
		protected const int Col199 = 221;
		protected const int Col200 = 222;
		//#223 (Titel Schloss)
		protected const int Col201 = 223;
		protected const int Col202 = 224;
		protected const int Col203 = 225;
		protected const int Col204 = 226;
		protected const int Col205 = 227;
		protected const int Col206 = 228;
		protected const int Col207 = 229;
		protected const int Col208 = 230;
		protected const int Col209 = 231;
		protected const int Col210 = 232;
		protected const int Col211 = 233;
		protected const int Col212 = 234;
		protected const int Col213 = 235;
		protected const int Col214 = 236;
		protected const int Col215 = 237;
		//#238 (Titel Zusätzliches IQ Variables Zeug)
		protected const int Col216 = 238;
		protected const int Col217 = 239;
		protected const int Col218 = 240;
		protected const int Col219 = 241;
		/// <summary>
		/// From here to Col253 the values again rise by one per constant, 242 through 275. That
		/// keeps the trailing labels in step with consecutive columns.
		/// </summary>
		protected const int Col220 = 242; //#ErweiterteKennzeichnung
		protected const int Col221 = 243; //#Bemerkung
		protected const int Col222 = 244; //VKP
		protected const int Col223 = 245; //VKP-Fabrikate
		protected const int Col224 = 246; //VKP-TYP
		protected const int Col225 = 247; //VKP-Anordnung
		protected const int Col226 = 248; //VKP-Ausführung
		protected const int Col227 = 249; //Rauchdichtung DIN
		protected const int Col228 = 250; //DIN 18040-1 Drückerhöhe
		protected const int Col229 = 251; //Gehäuse A
		protected const int Col230 = 252; //Gehäuse B
		protected const int Col231 = 253; //Türschild
		protected const int Col232 = 254; //Beschlagname / Maulweite ([SchildName] + @Tip@ wenn "EV1" ausgewählt ist ansonsten [SchildName] )
		protected const int Col233 = 255; //#Beschläge
		protected const int Col234 = 256; //#WandstaerkeEingabe
		protected const int Col235 = 257; //#unused RS
		protected const int Col236 = 258; //#unused RS
		protected const int Col237 = 259; //#unused RS
		protected const int Col238 = 260; //#unused RS
		protected const int Col239 = 261; //#unused RS
		//(Titel folgende Spalten sind nur für den JALDETIA SLTPLAN)
		protected const int Col240 = 262; //#Hinterfüllung
		protected const int Col241 = 263; //#ANsichtsbreite
		protected const int Col242 = 264; //#Ausschlag
		protected const int Col243 = 265; //#unused RS
		protected const int Col244 = 266; //#Schwellenausführung
		protected const int Col245 = 267; //#Bodendichtung_DS
		protected const int Col246 = 268; //#Bodeneinstand_BE
		protected const int Col247 = 269; //#keine Anmerkung -> "PDD_LV+LIK Export(Alle)"
		protected const int Col248 = 270;
		protected const int Col249 = 271; //#UNTERPUTZDOSE
		protected const int Col250 = 272;
		protected const int Col251 = 273;
		protected const int Col252 = 274; //#rot
		protected const int Col253 = 275; //#grün
		/// <summary>
		/// Index 276 is unassigned, so Col253 is 275 and this constant is 277.
		/// </summary>
		protected const int Col254 = 277; //#blau
		protected const int Col255 = 278; //#crimson
		protected const int Col256 = 279; //#gold
		protected const int Col257 = 280; //#gray
		protected const int Col258 = 281;
		protected const int Col259 = 282;
		/// <summary>
		/// Index 283 is unassigned between Col259 (282) and this constant.
		/// </summary>
		protected const int Col260 = 284;
		protected const int Col261 = 285;
		protected const int Col262 = 286;
		protected const int Col263 = 287;
		protected const int Col264 = 288; //Wandart
		protected const int Col265 = 289; //Zargenart
		protected const int Col266 = 290; //#SchwellenAusfZarge
		protected const int Col267 = 291; //#HinterfuellungDerZarge
		/// <summary>
		/// Index 292 is unassigned between Col267 (291) and this constant.
		/// </summary>
		protected const int Col268 = 293; //MONTAGEART_OPTIONEN_BLATT
		protected const int Col269 = 294; //#MONTAGEART_OPTIONEN_BASIS
		protected const int Col270 = 295; //Zeichnungsnummer
		//# from here columns stand for Korrektur Messmaße
		protected const int Col271 = 296; //BlattbreiteBestellung
		/// <summary>
		/// Index 297 is unassigned, so Col271 is 296 and this constant is 298. This is the last of
		/// the 25 gaps.
		/// </summary>
		protected const int Col272 = 298; //BlatthoeheBestellung
		protected const int Col273 = 299; //ZargenbreiteBestellung
		protected const int Col274 = 300; //ZargnehoeheBestellung
		protected const int Col275 = 301; //ISTLICHT_GEHFLUEGEL
		protected const int Col276 = 302; //ISTLICHT_STANDFLUEGEL
		protected const int Col277 = 303; //AUTOMATISCHE_AUSLOESUNG_HOE_BR
		protected const int Col278 = 304; //AUTOMATISCHE_AUSLOESUNG_GES_KNZ
		protected const int Col279 = 305; //Gefahrenkategorie
		protected const int Col280 = 306; //Einzelblatt oder AD
		//# back to JaldetiaSEARCH
		protected const int Col281 = 307;
		protected const int Col282 = 308;
		protected const int Col283 = 309;
		protected const int Col284 = 310;
		protected const int Col285 = 311;
		protected const int Col286 = 312;
		protected const int Col287 = 313;
		protected const int Col288 = 314;
		protected const int Col289 = 315;
		protected const int Col290 = 316;
		protected const int Col291 = 317;
		protected const int Col292 = 318;
		protected const int Col293 = 319;
		protected const int Col294 = 320;
		protected const int Col295 = 321;
		protected const int Col296 = 322; //cadWindowExecutionWidth
		protected const int Col297 = 323; //cadWindowExecutionHeight
		protected const int Col298 = 324;
		protected const int Col299 = 325;
		protected const int Col300 = 326;
		protected const int Col301 = 327;
		protected const int Col302 = 328;
		protected const int Col303 = 329;
		protected const int Col304 = 330;
		protected const int Col305 = 331;
		protected const int Col306 = 332;
		protected const int Col307 = 333;
		protected const int Col308 = 334;
		protected const int Col309 = 335;
		protected const int Col310 = 336;
		protected const int Col311 = 337;
		protected const int Col312 = 338;
		protected const int Col313 = 339;
		protected const int Col314 = 340;
		protected const int Col315 = 341;
		protected const int Col316 = 342;
		protected const int Col317 = 343;
		protected const int Col318 = 344;
		protected const int Col319 = 345;
		protected const int Col320 = 346;
		protected const int Col321 = 347;
		protected const int Col322 = 348;
		protected const int Col323 = 349;
		protected const int Col324 = 350; //#Sitzbesatz (dichtung mit Fluegelkante bzw. Profilkante bündig) Ja / Nein
		protected const int Col325 = 351; //#Audata id
		protected const int Col326 = 352; //#Door Type description end export only
		protected const int Col327 = 353;
		protected const int Col328 = 354;
		protected const int Col329 = 355;
		protected const int Col330 = 356;
		protected const int Col331 = 357;
		protected const int Col332 = 358;
		protected const int Col333 = 359;
		protected const int Col334 = 360;
		protected const int Col335 = 361;
		protected const int Col336 = 362;
		protected const int Col337 = 363;
		protected const int Col338 = 364;
		protected const int Col339 = 365;
		protected const int Col340 = 366;
		protected const int Col341 = 367;
		protected const int Col342 = 368;
		protected const int Col343 = 369; //FikKennzeichnung
		protected const int Col344 = 370; //FIK_Hersteller
		protected const int Col345 = 371; //FIK_MontHoeheHinge
		protected const int Col346 = 372; //FIK_MontHoeheLock
		/// <summary>
		/// This is the highest position in the table. Because these are const fields, C# copies
		/// each value into the code that uses it at compile time. After any value here changes,
		/// every assembly that reads these constants must be rebuilt to see the new number.
		/// </summary>
		protected const int Col347 = 373; //QKennzeichnung

	}
}
