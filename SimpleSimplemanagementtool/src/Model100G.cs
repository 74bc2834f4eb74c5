/*
 * Holds the state of one 100G board, keyed by a slot index, and turns changes in its eight
 * PowerInAlm and PowerOutAlm alarm flags into notifications through the OnUpdateRecord delegate.
 * Nearly all data sits in public nullable fields, each paired with a Value_ property that unwraps
 * it with .Value. Reading a Value_ property before its field has been filled therefore throws
 * InvalidOperationException. The alarm setters compare the stored flag with the incoming one,
 * notify on a rise to 1 or a fall to 0, and only then store the new value. They do nothing unless
 * the matching hasoptical field equals 1, so hasoptical1 to hasoptical4 must be written before the
 * alarm flags of a slot.
 */
using System;
using System.Configuration;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// Plain mutable holder with no locking or validation. Callers fill the nullable fields
    /// directly or through the Value_ properties, and subscribe OnUpdateRecord to receive alarm
    /// transitions as they are written.
    /// </summary>
    public class Model100G
    {
        /// <summary>
        /// The field initializer for SlotIndex runs before this body, so the argument always
        /// replaces the initial 0. No other field is set here, so every nullable field starts as
        /// null.
        /// </summary>
        public Model100G(int _SlotIndex)
        {
            SlotIndex = _SlotIndex;
        }
        /// <summary>
        /// Set by the constructor. Nothing in this class reads it back; it does not appear in the
        /// alarm texts passed to OnUpdateRecord.
        /// </summary>
        public int SlotIndex = 0;
        public int MachineID = 0;
        public int BoardID = 0;
        /// <summary>
        /// Empty strings rather than null, so callers can concatenate or display these text fields
        /// without a null check.
        /// </summary>
        public string BoardCode = "";
        public string Description = "";
        /// <summary>
        /// Never assigned here, so it holds default(DateTime) until a caller sets it. Unlike the
        /// numeric values, it is not nullable, so "not yet read" cannot be told apart from the
        /// default value.
        /// </summary>
        public DateTime FactoryDate;
        public string DT = "";
        /// <summary>
        /// Unwraps hasoptical1 with .Value, which throws InvalidOperationException while the field
        /// is null. The setter always stores a non-null value. Writing 1 here is what lets
        /// Value_PowerInAlm1 and Value_PowerOutAlm1 record and report changes.
        /// </summary>
        public int Value_hasoptical1 { get { return hasoptical1.Value; } set { hasoptical1 = value; } }
        public int Value_hasoptical2 { get { return hasoptical2.Value; } set { hasoptical2 = value; } }
        public int Value_hasoptical3 { get { return hasoptical3.Value; } set { hasoptical3 = value; } }
        public int Value_hasoptical4 { get { return hasoptical4.Value; } set { hasoptical4 = value; } }
        /// <summary>
        /// Same unwrap pattern as the hasoptical properties: the getter throws while the backing
        /// field is null, and the setter stores the int as a non-null value.
        /// </summary>
        public int Value_M1 { get { return M1.Value; } set { M1 = value; } }
        public int Value_M2 { get { return M2.Value; } set { M2 = value; } }
        public int Value_M3 { get { return M3.Value; } set { M3 = value; } }
        public int Value_M4 { get { return M4.Value; } set { M4 = value; } }
        /// <summary>
        /// Each decimal pair (max, min) per index 1 to 4 is stored independently. Nothing here
        /// checks that min is below max, so any ordering a caller writes is kept as given.
        /// </summary>
        public decimal Value_W1_max { get { return W1_max.Value; } set { W1_max = value; } }
        public decimal Value_W1_min { get { return W1_min.Value; } set { W1_min = value; } }
        public decimal Value_W2_max { get { return W2_max.Value; } set { W2_max = value; } }
        public decimal Value_W2_min { get { return W2_min.Value; } set { W2_min = value; } }
        public decimal Value_W3_max { get { return W3_max.Value; } set { W3_max = value; } }
        public decimal Value_W3_min { get { return W3_min.Value; } set { W3_min = value; } }
        public decimal Value_W4_max { get { return W4_max.Value; } set { W4_max = value; } }
        public decimal Value_W4_min { get { return W4_min.Value; } set { W4_min = value; } }
        /// <summary>
        /// Unwrap-and-store wrappers over R1 to R4, with the same throw-on-null getter behaviour as
        /// the other Value_ properties.
        /// </summary>
        public decimal Value_R1 { get { return R1.Value; } set { R1 = value; } }
        public decimal Value_R2 { get { return R2.Value; } set { R2 = value; } }
        public decimal Value_R3 { get { return R3.Value; } set { R3 = value; } }
        public decimal Value_R4 { get { return R4.Value; } set { R4 = value; } }
        /// <summary>
        /// Sixteen PowerIn properties follow, indexed by two digits from 11 to 44. Each one reads
        /// and writes only its own field, with no alarm logic attached; alarm state is kept
        /// separately in the PowerInAlm fields.
        /// </summary>
        public decimal Value_PowerIn11 { get { return PowerIn11.Value; } set { PowerIn11 = value; } }
        public decimal Value_PowerIn12 { get { return PowerIn12.Value; } set { PowerIn12 = value; } }
        public decimal Value_PowerIn13 { get { return PowerIn13.Value; } set { PowerIn13 = value; } }
        public decimal Value_PowerIn14 { get { return PowerIn14.Value; } set { PowerIn14 = value; } }
        public decimal Value_PowerIn21 { get { return PowerIn21.Value; } set { PowerIn21 = value; } }
        public decimal Value_PowerIn22 { get { return PowerIn22.Value; } set { PowerIn22 = value; } }
        public decimal Value_PowerIn23 { get { return PowerIn23.Value; } set { PowerIn23 = value; } }
        public decimal Value_PowerIn24 { get { return PowerIn24.Value; } set { PowerIn24 = value; } }
        public decimal Value_PowerIn31 { get { return PowerIn31.Value; } set { PowerIn31 = value; } }
        public decimal Value_PowerIn32 { get { return PowerIn32.Value; } set { PowerIn32 = value; } }
        public decimal Value_PowerIn33 { get { return PowerIn33.Value; } set { PowerIn33 = value; } }
        public decimal Value_PowerIn34 { get { return PowerIn34.Value; } set { PowerIn34 = value; } }
        public decimal Value_PowerIn41 { get { return PowerIn41.Value; } set { PowerIn41 = value; } }
        public decimal Value_PowerIn42 { get { return PowerIn42.Value; } set { PowerIn42 = value; } }
        public decimal Value_PowerIn43 { get { return PowerIn43.Value; } set { PowerIn43 = value; } }
        public decimal Value_PowerIn44 { get { return PowerIn44.Value; } set { PowerIn44 = value; } }
        /// <summary>
        /// The sixteen PowerOut properties mirror the PowerIn ones: plain unwrap on get, plain
        /// store on set, no notification.
        /// </summary>
        public decimal Value_PowerOut11 { get { return PowerOut11.Value; } set { PowerOut11 = value; } }
        public decimal Value_PowerOut12 { get { return PowerOut12.Value; } set { PowerOut12 = value; } }
        public decimal Value_PowerOut13 { get { return PowerOut13.Value; } set { PowerOut13 = value; } }
        public decimal Value_PowerOut14 { get { return PowerOut14.Value; } set { PowerOut14 = value; } }
        public decimal Value_PowerOut21 { get { return PowerOut21.Value; } set { PowerOut21 = value; } }
        public decimal Value_PowerOut22 { get { return PowerOut22.Value; } set { PowerOut22 = value; } }
        public decimal Value_PowerOut23 { get { return PowerOut23.Value; } set { PowerOut23 = value; } }
        public decimal Value_PowerOut24 { get { return PowerOut24.Value; } set { PowerOut24 = value; } }
        public decimal Value_PowerOut31 { get { return PowerOut31.Value; } set { PowerOut31 = value; } }
        public decimal Value_PowerOut32 { get { return PowerOut32.Value; } set { PowerOut32 = value; } }
        public decimal Value_PowerOut33 { get { return PowerOut33.Value; } set { PowerOut33 = value; } }
        public decimal Value_PowerOut34 { get { return PowerOut34.Value; } set { PowerOut34 = value; } }
        public decimal Value_PowerOut41 { get { return PowerOut41.Value; } set { PowerOut41 = value; } }
        public decimal Value_PowerOut42 { get { return PowerOut42.Value; } set { PowerOut42 = value; } }
        public decimal Value_PowerOut43 { get { return PowerOut43.Value; } set { PowerOut43 = value; } }
        public decimal Value_PowerOut44 { get { return PowerOut44.Value; } set { PowerOut44 = value; } }
        /// <summary>
        /// Decimal wrappers over MTV1 to MTV4, following the same null-throwing getter pattern.
        /// </summary>
        public decimal Value_MTV1 { get { return MTV1.Value; } set { MTV1 = value; } }
        public decimal Value_MTV2 { get { return MTV2.Value; } set { MTV2 = value; } }
        public decimal Value_MTV3 { get { return MTV3.Value; } set { MTV3 = value; } }
        public decimal Value_MTV4 { get { return MTV4.Value; } set { MTV4 = value; } }
        /// <summary>
        /// The C properties are int, unlike the decimal PowerIn and PowerOut grid, so fractional
        /// values cannot be stored in them.
        /// </summary>
        public int Value_C11 { get { return C11.Value; } set { C11 = value; } }
        public int Value_C12 { get { return C12.Value; } set { C12 = value; } }
        public int Value_C13 { get { return C13.Value; } set { C13 = value; } }
        public int Value_C14 { get { return C14.Value; } set { C14 = value; } }
        public int Value_C21 { get { return C21.Value; } set { C21 = value; } }
        public int Value_C22 { get { return C22.Value; } set { C22 = value; } }
        public int Value_C23 { get { return C23.Value; } set { C23 = value; } }
        public int Value_C24 { get { return C24.Value; } set { C24 = value; } }
        public int Value_C31 { get { return C31.Value; } set { C31 = value; } }
        public int Value_C32 { get { return C32.Value; } set { C32 = value; } }
        public int Value_C33 { get { return C33.Value; } set { C33 = value; } }
        public int Value_C34 { get { return C34.Value; } set { C34 = value; } }
        public int Value_C41 { get { return C41.Value; } set { C41 = value; } }
        public int Value_C42 { get { return C42.Value; } set { C42 = value; } }
        public int Value_C43 { get { return C43.Value; } set { C43 = value; } }
        public int Value_C44 { get { return C44.Value; } set { C44 = value; } }
        /// <summary>
        /// PA11 to PA14 are int? while PA21 to PA24 further down are decimal?, so the two PA groups
        /// accept different value types.
        /// </summary>
        public int Value_PA11 { get { return PA11.Value; } set { PA11 = value; } }
        public int Value_PA12 { get { return PA12.Value; } set { PA12 = value; } }
        public int Value_PA13 { get { return PA13.Value; } set { PA13 = value; } }
        public int Value_PA14 { get { return PA14.Value; } set { PA14 = value; } }
        /// <summary>
        /// Shared scratch field for all eight alarm setters. Each transition overwrites it with the
        /// parsed configuration value before use, so its initial 1 only survives until the first
        /// notifying write.
        /// </summary>
        int number = 1;
        /// <summary>
        /// Input alarm flag for optical module A1, gated by hasoptical1. Reading it throws while
        /// PowerInAlm1 is null.
        /// </summary>
        public decimal Value_PowerInAlm1
        {
            get { return PowerInAlm1.Value; }
            set
            {
                // A lifted int? comparison: when hasoptical1 is null or any value other than 1,
                // the whole setter is skipped. The incoming value is then discarded and
                // PowerInAlm1 keeps its old value.
                if (hasoptical1 == 1)
                {
                    // Rise detection: the stored flag must be 0 or still null, and the new value
                    // exactly 1. For example, a stored 2 followed by a write of 1 sends nothing,
                    // because 2 is neither 0 nor null.
                    if ((PowerInAlm1 == 0 || PowerInAlm1 == null) && value == 1)
                    {
                        // Reads "Number" from the application settings on every transition, so a
                        // config change affects the next notification. The ToString call needs the
                        // key to exist. If TryParse fails, number becomes 0.
                        Int32.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        // Maps the configured number to the one passed on, wrapping at 10. A
                        // configured 10 passes 1, while 3 passes 4. An unparsable setting gives 0
                        // and so passes 1 through the else branch.
                        if (number == 10)
                        {
                            // The delegate is null when no handler is attached. The check lets the
                            // setter run without subscribers; in that case the transition is
                            // simply not reported.
                            if (OnUpdateRecord != null)
                            {
                                // The first argument, the clear parameter, is 0 in every call this
                                // class makes. The time is DateTime.Now taken at the moment of the
                                // write.
                                OnUpdateRecord(0, 1, "Optical module A1 of 100G generate input alarm", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                // For a configured 5, this passes 6. The notification runs
                                // synchronously inside the setter, so a slow or throwing handler
                                // delays or aborts the store below.
                                OnUpdateRecord(0, number + 1, "Optical module A1 of 100G generate input alarm", DateTime.Now);
                            }
                        }
                    }
                    // Fall detection: stored 1 and new value 0. Against null, the comparison
                    // PowerInAlm1 == 1 is already false in C#, so a null flag never produces a
                    // recovery. Rise and fall need different values (1 versus 0), so a single
                    // write triggers at most one notification.
                    if (PowerInAlm1 == 1 && value == 0 && PowerInAlm1 != null)
                    {
                        // Re-reads and re-parses the setting for the recovery path, using the same
                        // wrapping rule as the alarm path above.
                        Int32.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "Optical module A1 of 100G generate input alarm recovery", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "Optical module A1 of 100G generate input alarm recovery", DateTime.Now);
                            }
                        }
                    }
                    // Stored only after both checks, because they compare against the previous
                    // value. Handlers invoked above still see the old flag through PowerInAlm1, or
                    // get an exception from Value_PowerInAlm1 if it was null.
                    PowerInAlm1 = value;
                }
            }
        }
        /// <summary>
        /// Decimal wrappers, even though PA11 to PA14 above use int.
        /// </summary>
        public decimal Value_PA21 { get { return PA21.Value; } set { PA21 = value; } }
        public decimal Value_PA22 { get { return PA22.Value; } set { PA22 = value; } }
        public decimal Value_PA23 { get { return PA23.Value; } set { PA23 = value; } }
        public decimal Value_PA24 { get { return PA24.Value; } set { PA24 = value; } }
        /// <summary>
        /// Same transition logic as Value_PowerInAlm1, but gated by hasoptical2 and reporting
        /// module A2.
        /// </summary>
        public decimal Value_PowerInAlm2
        {
            get { return PowerInAlm2.Value; }
            set
            {
                // While hasoptical2 is not 1, writes are dropped and PowerInAlm2 is left
                // untouched.
                if (hasoptical2 == 1)
                {
                    // Fires on 0 or null to 1. A first write of 1 after construction therefore
                    // reports an alarm, while a first write of 0 reports nothing.
                    if ((PowerInAlm2 == 0 || PowerInAlm2 == null) && value == 1)
                    {
                        Int32.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "Optical module A2 of 100G generate input alarm", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "Optical module A2 of 100G generate input alarm", DateTime.Now);
                            }
                        }
                    }
                    // Fires only on a 1 to 0 change. Repeated writes of 0 stay silent because the
                    // stored value is no longer 1.
                    if (PowerInAlm2 == 1 && value == 0 && PowerInAlm2 != null)
                    {
                        Int32.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "Optical module A2 of 100G generate input alarm recovery", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "Optical module A2 of 100G generate input alarm recovery", DateTime.Now);
                            }
                        }
                    }
                    // Updating after the checks keeps each rise and fall reported once. Writing 1
                    // twice notifies only on the first write.
                    PowerInAlm2 = value;
                }
            }
        }
        /// <summary>
        /// PB11 to PB14 are plain decimal wrappers with no alarm handling.
        /// </summary>
        public decimal Value_PB11 { get { return PB11.Value; } set { PB11 = value; } }
        public decimal Value_PB12 { get { return PB12.Value; } set { PB12 = value; } }
        public decimal Value_PB13 { get { return PB13.Value; } set { PB13 = value; } }
        public decimal Value_PB14 { get { return PB14.Value; } set { PB14 = value; } }
        /// <summary>
        /// Input alarm for the third module, labelled B1 in the texts and gated by hasoptical3.
        /// </summary>
        public decimal Value_PowerInAlm3
        {
            get { return PowerInAlm3.Value; }
            set
            {
                // Gate on hasoptical3; a null or non-1 value discards the write.
                if (hasoptical3 == 1)
                {
                    // Rise condition, identical in form to the other input alarms.
                    if ((PowerInAlm3 == 0 || PowerInAlm3 == null) && value == 1)
                    {
                        Int32.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "Optical module B1 of 100G generate input alarm", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "Optical module B1 of 100G generate input alarm", DateTime.Now);
                            }
                        }
                    }
                    // Recovery condition: previous 1, new 0.
                    if (PowerInAlm3 == 1 && value == 0 && PowerInAlm3 != null)
                    {
                        Int32.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "Optical module B1 of 100G generate input alarm recovery", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "Optical module B1 of 100G generate input alarm recovery", DateTime.Now);
                            }
                        }
                    }
                    // The stored flag becomes the baseline for the next comparison.
                    PowerInAlm3 = value;
                }
            }
        }
        /// <summary>
        /// Unwrap-and-store wrappers over PB21 to PB24.
        /// </summary>
        public decimal Value_PB21 { get { return PB21.Value; } set { PB21 = value; } }
        public decimal Value_PB22 { get { return PB22.Value; } set { PB22 = value; } }
        public decimal Value_PB23 { get { return PB23.Value; } set { PB23 = value; } }
        public decimal Value_PB24 { get { return PB24.Value; } set { PB24 = value; } }
        /// <summary>
        /// Input alarm for the fourth module, labelled B2 and gated by hasoptical4.
        /// </summary>
        public decimal Value_PowerInAlm4
        {
            get { return PowerInAlm4.Value; }
            set
            {
                // While hasoptical4 is not 1, writes are dropped.
                if (hasoptical4 == 1)
                {
                    // A null flag counts like 0 here, so the first 1 written after construction is
                    // reported.
                    if ((PowerInAlm4 == 0 || PowerInAlm4 == null) && value == 1)
                    {
                        Int32.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "Optical module B2 of 100G generate input alarm", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "Optical module B2 of 100G generate input alarm", DateTime.Now);
                            }
                        }
                    }
                    // Recovery is reported only from a stored 1.
                    if (PowerInAlm4 == 1 && value == 0 && PowerInAlm4 != null)
                    {
                        Int32.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "Optical module B2 of 100G generate input alarm recovery", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "Optical module B2 of 100G generate input alarm recovery", DateTime.Now);
                            }
                        }
                    }
                    // Assigned last, so handlers see the previous PowerInAlm4.
                    PowerInAlm4 = value;
                }
            }
        }
        /// <summary>
        /// TA11 to TA14 carry no notification logic.
        /// </summary>
        public decimal Value_TA11 { get { return TA11.Value; } set { TA11 = value; } }
        public decimal Value_TA12 { get { return TA12.Value; } set { TA12 = value; } }
        public decimal Value_TA13 { get { return TA13.Value; } set { TA13 = value; } }
        public decimal Value_TA14 { get { return TA14.Value; } set { TA14 = value; } }
        /// <summary>
        /// Output alarm for module A1. It shares the hasoptical1 gate with Value_PowerInAlm1 but
        /// keeps its own stored flag, PowerOutAlm1, so input and output transitions are tracked
        /// independently.
        /// </summary>
        public decimal Value_PowerOutAlm1
        {
            get { return PowerOutAlm1.Value; }
            set
            {
                // When hasoptical1 is not 1, the output alarm write is ignored as well.
                if (hasoptical1 == 1)
                {
                    // Rise from 0 or null to 1 sends the output alarm text.
                    if ((PowerOutAlm1 == 0 || PowerOutAlm1 == null) && value == 1)
                    {
                        // Same configuration read and wrap at 10 as the input alarms.
                        Int32.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "Optical module A1 of 100G generate output alarm", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "Optical module A1 of 100G generate output alarm", DateTime.Now);
                            }
                        }
                    }
                    // A fall from 1 to 0 sends the output recovery text.
                    if (PowerOutAlm1 == 1 && value == 0 && PowerOutAlm1 != null)
                    {
                        Int32.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "Optical module A1 of 100G generate output alarm  recovery", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "Optical module A1 of 100G generate output alarm  recovery", DateTime.Now);
                            }
                        }
                    }
                    // Stored after notification, like the input alarms.
                    PowerOutAlm1 = value;
                }
            }
        }
        /// <summary>
        /// Plain wrappers over TA21 to TA24.
        /// </summary>
        public decimal Value_TA21 { get { return TA21.Value; } set { TA21 = value; } }
        public decimal Value_TA22 { get { return TA22.Value; } set { TA22 = value; } }
        public decimal Value_TA23 { get { return TA23.Value; } set { TA23 = value; } }
        public decimal Value_TA24 { get { return TA24.Value; } set { TA24 = value; } }
        /// <summary>
        /// Output alarm for module A2, gated by hasoptical2.
        /// </summary>
        public decimal Value_PowerOutAlm2
        {
            get { return PowerOutAlm2.Value; }
            set
            {
                if (hasoptical2 == 1)
                {
                    // Rise condition; a stored value other than 0 or null suppresses the alarm.
                    if ((PowerOutAlm2 == 0 || PowerOutAlm2 == null) && value == 1)
                    {
                        Int32.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "Optical module A2 of 100G generate output alarm", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "Optical module A2 of 100G generate output alarm", DateTime.Now);
                            }
                        }
                    }
                    // Recovery condition.
                    if (PowerOutAlm2 == 1 && value == 0 && PowerOutAlm2 != null)
                    {
                        Int32.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "Optical module A2 of 100G generate output alarm  recovery", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "Optical module A2 of 100G generate output alarm  recovery", DateTime.Now);
                            }
                        }
                    }
                    // Becomes the previous state for the next write.
                    PowerOutAlm2 = value;
                }
            }
        }
        /// <summary>
        /// Plain wrappers over TB11 to TB14.
        /// </summary>
        public decimal Value_TB11 { get { return TB11.Value; } set { TB11 = value; } }
        public decimal Value_TB12 { get { return TB12.Value; } set { TB12 = value; } }
        public decimal Value_TB13 { get { return TB13.Value; } set { TB13 = value; } }
        public decimal Value_TB14 { get { return TB14.Value; } set { TB14 = value; } }
        /// <summary>
        /// Output alarm for module B1, gated by hasoptical3.
        /// </summary>
        public decimal Value_PowerOutAlm3
        {
            get { return PowerOutAlm3.Value; }
            set
            {
                if (hasoptical3 == 1)
                {
                    // Rise condition on PowerOutAlm3.
                    if ((PowerOutAlm3 == 0 || PowerOutAlm3 == null) && value == 1)
                    {
                        Int32.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "Optical module B1 of 100G generate output alarm", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "Optical module B1 of 100G generate output alarm", DateTime.Now);
                            }
                        }
                    }
                    // Recovery condition on PowerOutAlm3.
                    if (PowerOutAlm3 == 1 && value == 0 && PowerOutAlm3 != null)
                    {
                        Int32.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "Optical module B1 of 100G generate output alarm  recovery", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "Optical module B1 of 100G generate output alarm  recovery", DateTime.Now);
                            }
                        }
                    }
                    // Assigned after notification.
                    PowerOutAlm3 = value;
                }
            }
        }
        /// <summary>
        /// Plain wrappers over TB21 to TB24.
        /// </summary>
        public decimal Value_TB21 { get { return TB21.Value; } set { TB21 = value; } }
        public decimal Value_TB22 { get { return TB22.Value; } set { TB22 = value; } }
        public decimal Value_TB23 { get { return TB23.Value; } set { TB23 = value; } }
        public decimal Value_TB24 { get { return TB24.Value; } set { TB24 = value; } }
        /// <summary>
        /// Output alarm for module B2, gated by hasoptical4.
        /// </summary>
        public decimal Value_PowerOutAlm4
        {
            get { return PowerOutAlm4.Value; }
            set
            {
                if (hasoptical4 == 1)
                {
                    // Rise condition on PowerOutAlm4.
                    if ((PowerOutAlm4 == 0 || PowerOutAlm4 == null) && value == 1)
                    {
                        Int32.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "Optical module B2 of 100G generate output alarm", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "Optical module B2 of 100G generate output alarm", DateTime.Now);
                            }
                        }
                    }
                    // Recovery condition on PowerOutAlm4.
                    if (PowerOutAlm4 == 1 && value == 0 && PowerOutAlm4 != null)
                    {
                        Int32.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                        if (number == 10)
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, 1, "Optical module B2 of 100G generate output alarm  recovery", DateTime.Now);
                            }
                        }
                        else
                        {
                            if (OnUpdateRecord != null)
                            {
                                OnUpdateRecord(0, number + 1, "Optical module B2 of 100G generate output alarm  recovery", DateTime.Now);
                            }
                        }
                    }
                    // Assigned after notification.
                    PowerOutAlm4 = value;
                }
            }
        }
        /// <summary>
        /// Gate flags for the alarm setters. Only the exact value 1 opens a gate; null, 0 or any
        /// other value makes the matching PowerInAlm and PowerOutAlm setters discard writes.
        /// </summary>
        public int? hasoptical1 = null;
        public int? hasoptical2 = null;
        public int? hasoptical3 = null;
        public int? hasoptical4 = null;
        /// <summary>
        /// Nullable backing fields start as null to mark a value not yet filled; the Value_ getters
        /// throw until then.
        /// </summary>
        public int? M1 = null;
        public int? M2 = null;
        public int? M3 = null;
        public int? M4 = null;
        /// <summary>
        /// Direct writes to these fields bypass the Value_ properties but behave the same, since
        /// those setters add no checks.
        /// </summary>
        public decimal? W1_max = null;
        public decimal? W1_min = null;
        public decimal? W2_max = null;
        public decimal? W2_min = null;
        public decimal? W3_max = null;
        public decimal? W3_min = null;
        public decimal? W4_max = null;
        public decimal? W4_min = null;
        public decimal? R1 = null;
        public decimal? R2 = null;
        public decimal? R3 = null;
        public decimal? R4 = null;
        /// <summary>
        /// Backing grid for the PowerIn properties; nothing here ties these values to the
        /// PowerInAlm flags.
        /// </summary>
        public decimal? PowerIn11 = null;
        public decimal? PowerIn12 = null;
        public decimal? PowerIn13 = null;
        public decimal? PowerIn14 = null;
        public decimal? PowerIn21 = null;
        public decimal? PowerIn22 = null;
        public decimal? PowerIn23 = null;
        public decimal? PowerIn24 = null;
        public decimal? PowerIn31 = null;
        public decimal? PowerIn32 = null;
        public decimal? PowerIn33 = null;
        public decimal? PowerIn34 = null;
        public decimal? PowerIn41 = null;
        public decimal? PowerIn42 = null;
        public decimal? PowerIn43 = null;
        public decimal? PowerIn44 = null;
        /// <summary>
        /// Backing grid for the PowerOut properties.
        /// </summary>
        public decimal? PowerOut11 = null;
        public decimal? PowerOut12 = null;
        public decimal? PowerOut13 = null;
        public decimal? PowerOut14 = null;
        public decimal? PowerOut21 = null;
        public decimal? PowerOut22 = null;
        public decimal? PowerOut23 = null;
        public decimal? PowerOut24 = null;
        public decimal? PowerOut31 = null;
        public decimal? PowerOut32 = null;
        public decimal? PowerOut33 = null;
        public decimal? PowerOut34 = null;
        public decimal? PowerOut41 = null;
        public decimal? PowerOut42 = null;
        public decimal? PowerOut43 = null;
        public decimal? PowerOut44 = null;
        public decimal? MTV1 = null;
        public decimal? MTV2 = null;
        public decimal? MTV3 = null;
        public decimal? MTV4 = null;
        /// <summary>
        /// Backing fields for the C grid, with no Value_ wrappers for the CDR arrays below.
        /// </summary>
        public int? C11 = null;
        public int? C12 = null;
        public int? C13 = null;
        public int? C14 = null;
        public int? C21 = null;
        public int? C22 = null;
        public int? C23 = null;
        public int? C24 = null;
        public int? C31 = null;
        public int? C32 = null;
        public int? C33 = null;
        public int? C34 = null;
        public int? C41 = null;
        public int? C42 = null;
        public int? C43 = null;
        public int? C44 = null;
        /// <summary>
        /// Dimensions of 5 give indices 0 to 4 on both axes, and every element starts as null.
        /// There is no Value_ wrapper, so readers must handle null themselves.
        /// </summary>
        public int?[,] TXCDR = new int?[5, 5]; //[模块号,通道号]的TX CDR控制,见DataDictionary.enum100G光模块CDR控制
        /// <summary>
        /// Same shape and null start as TXCDR, and independent of it.
        /// </summary>
        public int?[,] RXCDR = new int?[5, 5]; //[模块号,通道号]的RX CDR控制
        public int? PA11 = null;
        public int? PA12 = null;
        public int? PA13 = null;
        public int? PA14 = null;
        /// <summary>
        /// Previous state for the A1 input transitions. Writing this field directly changes the
        /// baseline without sending a notification, and also bypasses the hasoptical1 gate.
        /// </summary>
        public decimal? PowerInAlm1 = null;
        public decimal? PA21 = null;
        public decimal? PA22 = null;
        public decimal? PA23 = null;
        public decimal? PA24 = null;
        public decimal? PowerInAlm2 = null;
        public decimal? PB11 = null;
        public decimal? PB12 = null;
        public decimal? PB13 = null;
        public decimal? PB14 = null;
        public decimal? PowerInAlm3 = null;
        public decimal? PB21 = null;
        public decimal? PB22 = null;
        public decimal? PB23 = null;
        public decimal? PB24 = null;
        public decimal? PowerInAlm4 = null;
        public decimal? TA11 = null;
        public decimal? TA12 = null;
        public decimal? TA13 = null;
        public decimal? TA14 = null;
        /// <summary>
        /// Previous state for the A1 output transitions; direct writes skip the notification logic
        /// in Value_PowerOutAlm1.
        /// </summary>
        public decimal? PowerOutAlm1 = null;
        public decimal? TA21 = null;
        public decimal? TA22 = null;
        public decimal? TA23 = null;
        public decimal? TA24 = null;
        public decimal? PowerOutAlm2 = null;
        public decimal? TB11 = null;
        public decimal? TB12 = null;
        public decimal? TB13 = null;
        public decimal? TB14 = null;
        public decimal? PowerOutAlm3 = null;
        public decimal? TB21 = null;
        public decimal? TB22 = null;
        public decimal? TB23 = null;
        public decimal? TB24 = null;
        public decimal? PowerOutAlm4 = null;
        /// <summary>
        /// Text fields that start empty; nothing in this class reads them.
        /// </summary>
        public string SoftwareVersion = "";
        public string HardwareVersion = "";
        public string SN = "";
        /// <summary>
        /// Starts at DataDictionary.enum设备状态.离线 cast to int, so a new instance has that state until
        /// a caller changes it. Nothing in this class changes it.
        /// </summary>
        public int State = (int)DataDictionary.enum设备状态.离线;
        /// <summary>
        /// Signature expected from handlers. This class always passes 0 for clear, a number in the
        /// range the wrap logic produces, a fixed alarm text, and DateTime.Now.
        /// </summary>
        public delegate void dgUpdateRecord(int clear, int number, string Description, DateTime time);
        /// <summary>
        /// Public field rather than an event, so any caller can replace or clear the handler list.
        /// It is invoked synchronously from the alarm setters before the new flag is stored.
        /// </summary>
        public dgUpdateRecord OnUpdateRecord;
    }
}
