/*
 * Reads the TBL_GABCHA records whose Id equals the given value and flattens each one into a row of
 * a 31-column DataTable. LoadGabchaInformation first lays out the columns, then opens a
 * DB_ZENNORIAEntities context, filters by Id and walks the matches. For each record it picks one
 * of 32 nearly identical Rows.Add calls through three levels of tests: whether both photos are
 * present, whether Boss_Name is set, and which of three nullable keys are set. Names from
 * TBL_MAEREG, TBL_MAEREG1, TBL_MAEREG2, TBL_AGELGAY_DATA and TBL_AGELGAY_DATA1 are read while the
 * context is still open. The caller gets the table, which may have no rows, or null when anything
 * inside the try throws.
 */
using System;
using System.Data;
using System.Linq;

namespace BridaRa.RegistrationEntities.HumanResourceEntities
{
    public partial class GabchaRegistrationEntity
    {
        /// <summary>
        /// LoadGabchaInformation function.
        /// </summary>
        public DataTable LoadGabchaInformation(int gabchaId)
        {
            // Holds the result. This one DataTable receives every added row and is what the method
            // returns on success. It is filled only inside the try block. When an exception occurs
            // the method returns null instead of this instance, so a caller never receives a table
            // that was left half filled by a failure part way through the rows.
            DataTable dtbl;

            //Parameters
            var parameters = new
                {
                    gabchaId = gabchaId
                };

            // Initializing DataTable
            dtbl = new DataTable();
            // Columns are added in exactly the order in which every Rows.Add call below lists its
            // values, because DataRowCollection.Add(params object[]) assigns values by position,
            // not by name. Id is position 0 of 31. A column added without a type argument uses the
            // DataColumn default type, string, so the integer Id is stored as text: 42 becomes
            // "42". Adding, removing or reordering a column here means editing all 32 Rows.Add
            // calls in the same way. Passing more values than there are columns throws, and the
            // catch below turns that into a null result.
            dtbl.Columns.Add("Id");
            // Position 1. It receives TBL_MAEREG.Maereg_Name in the four branches per block where
            // Mushiraw_Menfesawi_Meareg is non-null, and null in the other four. TBL_MAEREG is
            // read only after that key has tested non-null, so a record without the key never
            // touches it. Trace: keys (set, null, set) reach the last else-if of a block, which
            // writes TBL_MAEREG's name here, null at position 2 and TBL_MAEREG2's name at position
            // 5.
            dtbl.Columns.Add("Mushiraw_Menfesawi_Mareg");
            // Position 2. It receives TBL_MAEREG1.Maereg_Name when Mushiraw_Alemawi_Maereg is
            // non-null and null otherwise, independently of the key behind position 1. Trace: keys
            // (null, set, null) fail the first four tests of a block and match the fifth, which
            // writes null at position 1, TBL_MAEREG1's name here and null at position 5.
            dtbl.Columns.Add("Mushiraw_ALemawi_Maereg");
            // Position 3. It is copied unchanged from Mushiraw_Full_Name in all 32 Rows.Add calls.
            // None of the photo, Boss_Name or key tests changes it, so its value never depends on
            // which branch a record falls into.
            dtbl.Columns.Add("Mushiraw_Full_Name");
            // Position 4, copied from Mushiraw_Phone in every branch. It sits between the full
            // name and the third lookup column. A call that dropped or added a value before it
            // would shift the phone into the neighbouring cell without any error, because both
            // neighbours are plain string columns.
            dtbl.Columns.Add("Mushiraw_Phone");
            // Position 5. It receives TBL_MAEREG2.Maereg_Name when the record's
            // Mushirit_Alemawi_maereg (spelled with a lower-case m on the property) is non-null,
            // and null otherwise. The column comes after the Mushiraw name and phone, but its key
            // is the third one in every condition. Trace: keys (set, set, null) match the second
            // test of each block, so positions 1 and 2 get names and this one gets null.
            dtbl.Columns.Add("Mushirit_Alemawi_Maereg");
            // Position 6, copied from Mushirit_Full_Name in every branch. Like the other direct
            // copies, it is written whatever the photo, Boss_Name and key tests decide.
            dtbl.Columns.Add("Mushirit_Full_Name");
            // Position 7, copied from Mushirit_Phone in every branch. It is the last of the paired
            // name and phone columns that come before the date.
            dtbl.Columns.Add("Mushirit_Phone");
            // Position 8 is the first column given an explicit type, DateTime, and it is filled
            // from Gabcha_Date in every branch. Because the column is typed, Rows.Add converts the
            // value to DateTime. A value that cannot be converted makes Rows.Add throw, and the
            // catch reports that to the caller as a null result rather than a table.
            dtbl.Columns.Add("Gabcha_Date", typeof (DateTime));
            // Position 9 is filled from the property Gabhcaw_Yetekenawenebet_Netechrsian in every
            // branch. The property name differs from this column name, so a search for the column
            // name in the Rows.Add calls will not find where the value comes from. Match the two
            // by position instead.
            dtbl.Columns.Add("Gabcha_Yetekenawenebet_Betechrstian");
            // Position 10 is filled from the property Gabchawun_Yakenawenut_Kahin in every branch.
            // As with position 9, the source property and the column have different names, and
            // only their shared position ties them together.
            dtbl.Columns.Add("Gabchawun_Yefetsemut_Kaihn");
            // Positions 11 through 16 are three name-and-phone pairs for the Mishiraw side. This
            // column, position 11, takes Yemushiraw_Misiker1_Full_Name in all branches. The source
            // properties carry a Yemushiraw prefix and spell Misiker where the columns say Miskir.
            dtbl.Columns.Add("Mishiraw_Miskir1_Full_Name");
            // Position 12 takes Yemushiraw_Misiker1_Phone in all branches and always comes right
            // after its full name. Every pair keeps the order name then phone, so swapping them in
            // this header also means swapping the two arguments in each of the 32 calls.
            dtbl.Columns.Add("Mishiraw_Miskir1_Phone");
            // Position 13 takes Yemushiraw_Misiker2_Full_Name in every branch. Like the rest of
            // the pair columns, it is never nulled by any test; a null property simply passes
            // through as null.
            dtbl.Columns.Add("Mishiraw_Miskir2_Full_Name");
            // Position 14 takes Yemushiraw_Misiker2_Phone in every branch and completes the second
            // Mishiraw pair.
            dtbl.Columns.Add("Mishiraw_Miskir2_Phone");
            // Position 15 takes Yemushiraw_Misiker3_Full_Name in every branch. It starts the third
            // and last Mishiraw pair; there is no fourth, so a record's extra entries, if any,
            // have no column here.
            dtbl.Columns.Add("Mishiraw_Miskir3_Full_Name");
            // Position 16 takes Yemushiraw_Misiker3_Phone in every branch. It ends the Mishiraw
            // block, so the next argument in each Rows.Add call belongs to the Mishirit block.
            dtbl.Columns.Add("Mishiraw_Miskir3_Phone");
            // Positions 17 through 22 mirror 11 through 16 for the Mishirit side, filled from the
            // Yemushirit_Misiker properties. This one, position 17, takes
            // Yemushirit_Misiker1_Full_Name in every branch.
            dtbl.Columns.Add("Mishirit_Miskir1_Full_Name");
            // Position 18 takes Yemushirit_Misiker1_Phone in every branch, directly after its full
            // name, with the same name-then-phone order as the Mishiraw pairs.
            dtbl.Columns.Add("Mishirit_Miskir1_Phone");
            // Position 19 takes Yemushirit_Misiker2_Full_Name in every branch. Its value does not
            // depend on the photo, Boss_Name or key tests.
            dtbl.Columns.Add("Mishirit_Miskir2_Full_Name");
            // Position 20 takes Yemushirit_Misiker2_Phone in every branch and completes the second
            // Mishirit pair.
            dtbl.Columns.Add("Mishirit_Miskir2_Phone");
            // Position 21 takes Yemushirit_Misiker3_Full_Name in every branch and starts the last
            // Mishirit pair.
            dtbl.Columns.Add("Mishirit_Miskir3_Full_Name");
            // Position 22 takes Yemushirit_Misiker3_Phone in every branch. It is the last text
            // pair before the two binary photo columns, which are the first columns whose values
            // depend on the outer test.
            dtbl.Columns.Add("Mishirit_Miskir3_Phone");
            // Position 23 is typed byte[], so the value stays binary instead of being converted to
            // text. It holds Yemushiraw_Photo only when both Yemushiraw_Photo and Yemushirit_Photo
            // are non-null. If either one is null, both photo columns receive null. Trace: a
            // record with this photo set but Yemushirit_Photo missing fails the outer test and
            // lands in the second half of the method, so it gets null here too.
            dtbl.Columns.Add("Mushiraw_Photo", typeof (byte[]));
            // Position 24 is typed byte[] and holds Yemushirit_Photo under the same rule as
            // position 23. The two photos are written or nulled together, never one without the
            // other, because the single outer test decides both.
            dtbl.Columns.Add("Mushirit_Photo", typeof (byte[]));
            // Position 25, copied from Description in every branch. Like the other direct copies,
            // it comes from the record itself rather than from a related table.
            dtbl.Columns.Add("Description");
            // Position 26 is built in every branch from TBL_AGELGAY_DATA as first, middle and last
            // name joined by single spaces. No test guards this related record. Trace: "A", "B",
            // "C" give "A B C". A null middle name gives "A  C" with two spaces, because C# string
            // concatenation treats null as empty. If TBL_AGELGAY_DATA itself is null, reading its
            // names throws, and the method returns null.
            dtbl.Columns.Add("HR_Name");
            // Position 27 is built from TBL_AGELGAY_DATA1's first, middle and last names joined by
            // spaces, but only in the branches where g.Boss_Name is non-null. Otherwise it is
            // null. The test reads Boss_Name, while the text written comes from TBL_AGELGAY_DATA1,
            // so changing one without the other changes what appears here. The same spacing rule
            // as position 26 applies.
            dtbl.Columns.Add("Boss_Name");
            // Position 28, copied from Boss_Confirmation_Status in every branch, including those
            // where the Boss_Name column is null. Being an untyped column, it stores the value as
            // text.
            dtbl.Columns.Add("Boss_Confirmation_Status");
            // Position 29, copied from Mushiraw_Nationality in every branch.
            dtbl.Columns.Add("Mushiraw_Nationality");
            // Position 30 is the last column, filled from the property Mushirit_Nationlity,
            // spelled differently from this column name. A Rows.Add call must therefore end with
            // exactly this value, making 31 in total.
            dtbl.Columns.Add("Mushirit_Nationality");

            // The try covers opening the context, running the query and building every row. Column
            // setup above sits outside it, so only database and row work is turned into a null
            // return. An exception raised by any record stops the loop and discards the rows
            // already added.
            try
            {
                // The context is disposed when this block ends. Every read of a related record
                // (TBL_MAEREG, TBL_MAEREG1, TBL_MAEREG2, TBL_AGELGAY_DATA, TBL_AGELGAY_DATA1)
                // happens inside it, before disposal. The return below runs only after the block
                // has closed, when the table holds only values copied out during the loop.
                using (var obj = new DB_ZENNORIAEntities())
                {
                    // Keeps the records whose Id equals parameters.gabchaId, which is the method
                    // argument carried in the anonymous object. LINQ defers the work, so the
                    // filter runs when Any or the foreach enumerates it. Nothing limits the count:
                    // each match becomes one row, and an Id with no match, such as 0 where no such
                    // record exists, yields none.
                    var gabchas = obj.TBL_GABCHA.Where(gabcha => gabcha.Id == parameters.gabchaId);
                    // When nothing matches, no row is added and the method returns the table with
                    // its 31 columns and zero rows. A caller can therefore tell "not found" (an
                    // empty table) apart from "failed" (null).
                    if (gabchas.Any())
                    {
                        // Each record produces exactly one row. The outer tests split records into
                        // four blocks, and each block's eight else-if tests cover every null and
                        // non-null combination of the three keys, so some branch always matches.
                        // Trace: two records sharing the same Id would give two rows in the order
                        // the enumeration returns them.
                        foreach (var g in gabchas)
                        {
                            // The outermost split: both photo properties must be non-null to keep
                            // them. The single & evaluates both comparisons, which here gives the
                            // same result as && because comparing to null has no side effect. The
                            // resulting four blocks, in order, are photos with Boss_Name, photos
                            // without it, no photos with it, and no photos without it.
                            if (g.Yemushiraw_Photo != null & g.Yemushirit_Photo != null)
                            {
                                // Inside the photo block, a non-null Boss_Name selects the calls
                                // that fill position 27 from TBL_AGELGAY_DATA1. The else branch at
                                // the matching level writes null there instead. Photos and HR_Name
                                // are written the same way in both branches.
                                if (g.Boss_Name != null)
                                {
                                    // Eight mutually exclusive tests, one for each null and
                                    // non-null pattern of Mushiraw_Menfesawi_Meareg,
                                    // Mushiraw_Alemawi_Maereg and Mushirit_Alemawi_maereg. Each
                                    // writes the matching Maereg_Name at positions 1, 2 and 5
                                    // where its key is set, and null where it is not. Because the
                                    // patterns cannot overlap, their order does not affect the
                                    // result. Trace: (set, set, set) matches here, so all three
                                    // names are filled along with both photos and both composed
                                    // names.
                                    if ((g.Mushiraw_Menfesawi_Meareg != null) &
                                        (g.Mushiraw_Alemawi_Maereg != null) &
                                        g.Mushirit_Alemawi_maereg != null)
                                        dtbl.Rows.Add(
                                            g.Id, g.TBL_MAEREG.Maereg_Name, g.TBL_MAEREG1.Maereg_Name,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, g.TBL_MAEREG2.Maereg_Name,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, g.Yemushiraw_Photo, g.Yemushirit_Photo,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            g.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg != null) &
                                             (g.Mushiraw_Alemawi_Maereg != null) &
                                             (g.Mushirit_Alemawi_maereg == null))
                                        dtbl.Rows.Add(
                                            g.Id, g.TBL_MAEREG.Maereg_Name, g.TBL_MAEREG1.Maereg_Name,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, null,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, g.Yemushiraw_Photo, g.Yemushirit_Photo,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            g.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg != null) &
                                             (g.Mushiraw_Alemawi_Maereg == null) &
                                             (g.Mushirit_Alemawi_maereg == null))
                                        dtbl.Rows.Add(
                                            g.Id, g.TBL_MAEREG.Maereg_Name, null,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, null,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, g.Yemushiraw_Photo, g.Yemushirit_Photo,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            g.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);

                                    else if ((g.Mushiraw_Menfesawi_Meareg == null) &
                                             (g.Mushiraw_Alemawi_Maereg == null) &
                                             (g.Mushirit_Alemawi_maereg == null))
                                        dtbl.Rows.Add(
                                            g.Id, null, null,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, null,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, g.Yemushiraw_Photo, g.Yemushirit_Photo,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            g.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);

                                    else if ((g.Mushiraw_Menfesawi_Meareg == null) &
                                             (g.Mushiraw_Alemawi_Maereg != null) &
                                             (g.Mushirit_Alemawi_maereg == null))
                                        dtbl.Rows.Add(
                                            g.Id, null, g.TBL_MAEREG1.Maereg_Name,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, null,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, g.Yemushiraw_Photo, g.Yemushirit_Photo,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            g.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg == null) &
                                             (g.Mushiraw_Alemawi_Maereg != null) &
                                             (g.Mushirit_Alemawi_maereg != null))
                                        dtbl.Rows.Add(
                                            g.Id, null, g.TBL_MAEREG1.Maereg_Name,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, g.TBL_MAEREG2.Maereg_Name,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, g.Yemushiraw_Photo, g.Yemushirit_Photo,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            g.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg == null) &
                                             (g.Mushiraw_Alemawi_Maereg == null) &
                                             (g.Mushirit_Alemawi_maereg != null))
                                        dtbl.Rows.Add(
                                            g.Id, null, null,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, g.TBL_MAEREG2.Maereg_Name,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, g.Yemushiraw_Photo, g.Yemushirit_Photo,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            g.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg != null) &
                                             (g.Mushiraw_Alemawi_Maereg == null) &
                                             (g.Mushirit_Alemawi_maereg != null))
                                        dtbl.Rows.Add(
                                            g.Id, g.TBL_MAEREG.Maereg_Name, null,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, g.TBL_MAEREG2.Maereg_Name,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, g.Yemushiraw_Photo, g.Yemushirit_Photo,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            g.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                }


                                else
                                {
                                    // Photos present and Boss_Name null: the same eight key
                                    // patterns in the same order, with position 27 passed as null
                                    // in each call. HR_Name at position 26 is still built from
                                    // TBL_AGELGAY_DATA. Trace: keys (null, null, null) match the
                                    // fourth test, giving nulls at positions 1, 2, 5 and 27 while
                                    // both photos are kept.
                                    if ((g.Mushiraw_Menfesawi_Meareg != null) &
                                        (g.Mushiraw_Alemawi_Maereg != null) &
                                        (g.Mushirit_Alemawi_maereg != null))
                                        dtbl.Rows.Add(
                                            g.Id, g.TBL_MAEREG.Maereg_Name, g.TBL_MAEREG1.Maereg_Name,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, g.TBL_MAEREG2.Maereg_Name,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, g.Yemushiraw_Photo, g.Yemushirit_Photo,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            null,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg != null) &
                                             (g.Mushiraw_Alemawi_Maereg != null) &
                                             (g.Mushirit_Alemawi_maereg == null))
                                        dtbl.Rows.Add(
                                            g.Id, g.TBL_MAEREG.Maereg_Name, g.TBL_MAEREG1.Maereg_Name,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, null,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, g.Yemushiraw_Photo, g.Yemushirit_Photo,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            null,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg != null) &
                                             (g.Mushiraw_Alemawi_Maereg == null) &
                                             (g.Mushirit_Alemawi_maereg == null))
                                        dtbl.Rows.Add(
                                            g.Id, g.TBL_MAEREG.Maereg_Name, null,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, null,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, g.Yemushiraw_Photo, g.Yemushirit_Photo,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            null,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg == null) &
                                             (g.Mushiraw_Alemawi_Maereg == null) &
                                             (g.Mushirit_Alemawi_maereg == null))
                                        dtbl.Rows.Add(
                                            g.Id, null, null,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, null,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, g.Yemushiraw_Photo, g.Yemushirit_Photo,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            null,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg == null) &
                                             (g.Mushiraw_Alemawi_Maereg != null) &
                                             (g.Mushirit_Alemawi_maereg == null))
                                        dtbl.Rows.Add(
                                            g.Id, null, g.TBL_MAEREG1.Maereg_Name,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, null,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, g.Yemushiraw_Photo, g.Yemushirit_Photo,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            null,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg == null) &
                                             (g.Mushiraw_Alemawi_Maereg != null) &
                                             (g.Mushirit_Alemawi_maereg != null))
                                        dtbl.Rows.Add(
                                            g.Id, null, g.TBL_MAEREG1.Maereg_Name,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, g.TBL_MAEREG2.Maereg_Name,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, g.Yemushiraw_Photo, g.Yemushirit_Photo,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            null,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg == null) &
                                             (g.Mushiraw_Alemawi_Maereg == null) &
                                             (g.Mushirit_Alemawi_maereg != null))
                                        dtbl.Rows.Add(
                                            g.Id, null, null,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, g.TBL_MAEREG2.Maereg_Name,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, g.Yemushiraw_Photo, g.Yemushirit_Photo,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            null,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg != null) &
                                             (g.Mushiraw_Alemawi_Maereg == null) &
                                             (g.Mushirit_Alemawi_maereg != null))
                                        dtbl.Rows.Add(
                                            g.Id, g.TBL_MAEREG.Maereg_Name, null,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, g.TBL_MAEREG2.Maereg_Name,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, g.Yemushiraw_Photo, g.Yemushirit_Photo,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            null,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                }
                            }


                            else
                            {
                                // Reached when at least one photo is null. Every call in this half
                                // passes null for both positions 23 and 24. It then splits again
                                // on Boss_Name, exactly as the photo half did, so the Boss_Name
                                // column behaves the same whether or not the photos are present.
                                if (g.Boss_Name != null)
                                {
                                    // No photos and Boss_Name set: the same eight key patterns
                                    // again, each with null, null for the photos and
                                    // TBL_AGELGAY_DATA1's composed name at position 27. Trace:
                                    // keys (null, set, set) match the sixth test, giving null at
                                    // position 1, TBL_MAEREG1's name at 2 and TBL_MAEREG2's name
                                    // at 5.
                                    if ((g.Mushiraw_Menfesawi_Meareg != null) &
                                        (g.Mushiraw_Alemawi_Maereg != null) &
                                        (g.Mushirit_Alemawi_maereg != null))
                                        dtbl.Rows.Add(
                                            g.Id, g.TBL_MAEREG.Maereg_Name, g.TBL_MAEREG1.Maereg_Name,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, g.TBL_MAEREG2.Maereg_Name,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, null, null,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            g.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg != null) &
                                             (g.Mushiraw_Alemawi_Maereg != null) &
                                             (g.Mushirit_Alemawi_maereg == null))
                                        dtbl.Rows.Add(
                                            g.Id, g.TBL_MAEREG.Maereg_Name, g.TBL_MAEREG1.Maereg_Name,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, null,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, null, null,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            g.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg != null) &
                                             (g.Mushiraw_Alemawi_Maereg == null) &
                                             (g.Mushirit_Alemawi_maereg == null))
                                        dtbl.Rows.Add(
                                            g.Id, g.TBL_MAEREG.Maereg_Name, null,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, null,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, null, null,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            g.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg == null) &
                                             (g.Mushiraw_Alemawi_Maereg == null) &
                                             (g.Mushirit_Alemawi_maereg == null))
                                        dtbl.Rows.Add(
                                            g.Id, null, null,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, null,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, null, null,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            g.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg == null) &
                                             (g.Mushiraw_Alemawi_Maereg != null) &
                                             (g.Mushirit_Alemawi_maereg == null))
                                        dtbl.Rows.Add(
                                            g.Id, null, g.TBL_MAEREG1.Maereg_Name,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, null,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, null, null,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            g.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg == null) &
                                             (g.Mushiraw_Alemawi_Maereg != null) &
                                             (g.Mushirit_Alemawi_maereg != null))
                                        dtbl.Rows.Add(
                                            g.Id, null, g.TBL_MAEREG1.Maereg_Name,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, g.TBL_MAEREG2.Maereg_Name,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, null, null,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            g.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg == null) &
                                             (g.Mushiraw_Alemawi_Maereg == null) &
                                             (g.Mushirit_Alemawi_maereg != null))
                                        dtbl.Rows.Add(
                                            g.Id, null, null,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, g.TBL_MAEREG2.Maereg_Name,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, null, null,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            g.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg != null) &
                                             (g.Mushiraw_Alemawi_Maereg == null) &
                                             (g.Mushirit_Alemawi_maereg != null))
                                        dtbl.Rows.Add(
                                            g.Id, g.TBL_MAEREG.Maereg_Name, null,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, g.TBL_MAEREG2.Maereg_Name,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, null, null,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            g.TBL_AGELGAY_DATA1.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA1.Agelgay_Last_Name,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                }


                                else
                                {
                                    // No photos and no Boss_Name: the block with the most nulls.
                                    // Every call passes null at positions 23, 24 and 27, and key
                                    // patterns decide positions 1, 2 and 5 as elsewhere. Trace: a
                                    // record with no photos, no Boss_Name and no keys matches the
                                    // fourth test, giving nulls at 1, 2, 5, 23, 24 and 27, with
                                    // all direct copies and HR_Name still filled.
                                    if ((g.Mushiraw_Menfesawi_Meareg != null) &
                                        (g.Mushiraw_Alemawi_Maereg != null) &
                                        (g.Mushirit_Alemawi_maereg != null))
                                        dtbl.Rows.Add(
                                            g.Id, g.TBL_MAEREG.Maereg_Name, g.TBL_MAEREG1.Maereg_Name,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, g.TBL_MAEREG2.Maereg_Name,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, null, null,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            null,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg != null) &
                                             (g.Mushiraw_Alemawi_Maereg != null) &
                                             (g.Mushirit_Alemawi_maereg == null))
                                        dtbl.Rows.Add(
                                            g.Id, g.TBL_MAEREG.Maereg_Name, g.TBL_MAEREG1.Maereg_Name,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, null,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, null, null,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            null,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg != null) &
                                             (g.Mushiraw_Alemawi_Maereg == null) &
                                             (g.Mushirit_Alemawi_maereg == null))
                                        dtbl.Rows.Add(
                                            g.Id, g.TBL_MAEREG.Maereg_Name, null,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, null,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, null, null,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            null,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg == null) &
                                             (g.Mushiraw_Alemawi_Maereg == null) &
                                             (g.Mushirit_Alemawi_maereg == null))
                                        dtbl.Rows.Add(
                                            g.Id, null, null,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, null,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, null, null,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            null,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg == null) &
                                             (g.Mushiraw_Alemawi_Maereg != null) &
                                             (g.Mushirit_Alemawi_maereg == null))
                                        dtbl.Rows.Add(
                                            g.Id, null, g.TBL_MAEREG1.Maereg_Name,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, null,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, null, null,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            null,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg == null) &
                                             (g.Mushiraw_Alemawi_Maereg != null) &
                                             (g.Mushirit_Alemawi_maereg != null))
                                        dtbl.Rows.Add(
                                            g.Id, null, g.TBL_MAEREG1.Maereg_Name,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, g.TBL_MAEREG2.Maereg_Name,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, null, null,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            null,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg == null) &
                                             (g.Mushiraw_Alemawi_Maereg == null) &
                                             (g.Mushirit_Alemawi_maereg != null))
                                        dtbl.Rows.Add(
                                            g.Id, null, null,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, g.TBL_MAEREG2.Maereg_Name,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, null, null,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            null,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                    else if ((g.Mushiraw_Menfesawi_Meareg != null) &
                                             (g.Mushiraw_Alemawi_Maereg == null) &
                                             (g.Mushirit_Alemawi_maereg != null))
                                        dtbl.Rows.Add(
                                            g.Id, g.TBL_MAEREG.Maereg_Name, null,
                                            g.Mushiraw_Full_Name, g.Mushiraw_Phone, g.TBL_MAEREG2.Maereg_Name,
                                            g.Mushirit_Full_Name, g.Mushirit_Phone, g.Gabcha_Date,
                                            g.Gabhcaw_Yetekenawenebet_Netechrsian,
                                            g.Gabchawun_Yakenawenut_Kahin, g.Yemushiraw_Misiker1_Full_Name,
                                            g.Yemushiraw_Misiker1_Phone,
                                            g.Yemushiraw_Misiker2_Full_Name,
                                            g.Yemushiraw_Misiker2_Phone, g.Yemushiraw_Misiker3_Full_Name,
                                            g.Yemushiraw_Misiker3_Phone,
                                            g.Yemushirit_Misiker1_Full_Name,
                                            g.Yemushirit_Misiker1_Phone, g.Yemushirit_Misiker2_Full_Name,
                                            g.Yemushirit_Misiker2_Phone,
                                            g.Yemushirit_Misiker3_Full_Name,
                                            g.Yemushirit_Misiker3_Phone, null, null,
                                            g.Description,
                                            g.TBL_AGELGAY_DATA.Agelgay_First_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Middle_Name + " " +
                                            g.TBL_AGELGAY_DATA.Agelgay_Last_Name,
                                            null,
                                            g.Boss_Confirmation_Status,
                                            g.Mushiraw_Nationality,
                                            g.Mushirit_Nationlity);
                                }
                            }
                        }
                    }
                }
                // Reached only when the whole context block finished without an exception. The
                // table then holds zero or more rows, one for each matching record, all built with
                // the same 31-value layout.
                return dtbl;
            }
            catch (Exception ex)
            {
                // The exception is discarded here. Nothing about its type or message reaches the
                // caller, whose only signal is the null return on the next line.
                ex = null;
                // Null marks failure, as distinct from an empty table for no match. Callers must
                // check for null before touching Rows or Columns, or they will hit a
                // NullReferenceException of their own.
                return null;
            }
        }
    }
}
