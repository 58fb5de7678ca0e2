/*
 * Turns coded door selections into integer dimensions: a width and height code pair joined by '+',
 * a wall thickness code, and a fixed handle height; any code not listed maps to 0.
 */
using System;
using Basket.Types;

namespace BrateNix.Models
{
    public static class StaticHelpers_NormDoor
    {
        public static int Get_BRMWidth(string Baurichtmass_Value)
        {
            // Width comes from the part before the first '+'. For example, "3+2" gives 1000 here
            // and 2000 in Get_BRMHeight.
            string[] values = Baurichtmass_Value.Split('+');
            return values[0] switch
            {
                "1" => 750,
                "2" => 875,
                "3" => 1000,
                "4" => 1125,
                "5" => 1250,
                "6" => 1500,
                "7" => 1750,
                "8" => 2000,
                "9" => 2125,
                "10" => 2250,
                "11" => 2500,
                _ => 0
            };
        }

        public static int Get_BRMHeight(string Baurichtmass_Value)
        {
            string[] values = Baurichtmass_Value.Split('+');
            // Reads the second '+' part, so an input without '+' throws IndexOutOfRangeException;
            // height codes outside "1" to "5" give 0.
            return values[1] switch
            {
                "1" => 1875,
                "2" => 2000,
                "3" => 2125,
                "4" => 2250,
                "5" => 2500,
                _ => 0
            };
        }

        public static int Get_Wanddicke(string Indicator_Wanddicke)
        {
            return Indicator_Wanddicke switch
            {
                "1" => 100,
                "2" => 125,
                "3" => 150,
                _ => 0,
            };
        }

        public static int Get_Drueckerhoehe()
        {
            return 1050;
        }
    }
}
