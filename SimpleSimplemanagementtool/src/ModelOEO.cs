/*
 * Holds the latest values for one OEO board and its eight optical ports in nullable fields, each
 * behind a Value_ property whose getter unwraps the field and throws until something has been
 * stored. Most setters only store. The MTVAlm, PowerOutAlm and PowerInAlm setters compare the new
 * flag with the stored one, but only while that port's hasoptical flag is 1. They report an alarm
 * through OnUpdateRecord when the flag turns 0, and a recovery when it goes from 0 to 1. Each
 * report takes its record number from the Number app setting, so presence must be stored before
 * the alarm flags.
 */
using System;
using System.Configuration;
using System.Windows.Forms;


namespace Simple_Simple_management_tool
{
    /// <summary>
    /// A new instance has every port value null, so nothing is reported until a caller stores data.
    /// The alarm setters check hasoptical at the moment each flag is set, so a refresh must store
    /// presence flags before alarm flags.
    /// </summary>
    public class ModelOEO
    {
         /// <summary>
         /// Board identity fields are plain public values with no checks; nothing in this class
         /// reads them, so they only carry data for other code.
         /// </summary>
         public int MachineID = 0;
         public int BoardID = 0;
         public string BoardCode = "";

         /// <summary>
         /// Description and DT are free strings that no member here reads or formats; they start
         /// empty rather than null.
         /// </summary>
         public string Description = "";
         public string DT = "";
         /// <summary>
         /// Filled by the constructor, but as a public field it can be changed later. Changing it
         /// has no effect on the records this class raises, since no message includes the slot.
         /// </summary>
         public int SlotIndex = 0;
         /// <summary>
         /// Callback shape for records: in this class clear is always 0 and number is the computed
         /// record number. Description is a fixed English text naming the port (A1 to D2) and the
         /// alarm kind, and time is DateTime.Now, local time, taken when the transition is seen.
         /// </summary>
         public delegate void dgUpdateRecord(int clear, int number, string Description, DateTime time);
         /// <summary>
         /// A plain delegate field rather than an event, so any holder can replace, combine or
         /// invoke it. Every raise checks it for null first, so with no handler attached
         /// transitions are still stored but leave no record. Handlers run synchronously inside the
         /// setter before the new flag is saved, so reading the matching alarm field from a handler
         /// gives the previous value.
         /// </summary>
         public dgUpdateRecord OnUpdateRecord;

         /// <summary>
         /// Presence flag for the port the messages call A1. Only the exact value 1 opens the
         /// MTVAlm1, PowerOutAlm1 and PowerInAlm1 setters; null, 0 or any other number makes them
         /// drop their input without storing it.
         /// </summary>
         public Nullable<int>  hasoptical1 = null;
    /// <summary>
    /// Getter throws InvalidOperationException while the field is null. The setter stores any int,
    /// and changing presence never raises a record by itself, even when a module appears or
    /// disappears.
    /// </summary>
    public int Value_hasoptical1
    {
        get { return hasoptical1.Value; }
        set { hasoptical1 = value; }
    }
    /// <summary>
    /// Presence flag for port A2, gating MTVAlm2, PowerOutAlm2 and PowerInAlm2 in the same way
    /// hasoptical1 gates the A1 setters.
    /// </summary>
    public Nullable<int>  hasoptical2 = null;
    public int Value_hasoptical2
    {
        get { return hasoptical2.Value; }
        set { hasoptical2 = value; }
    }
    /// <summary>
    /// Presence flag for port B1. From here on the numeric suffix and the printed label differ:
    /// index 3 appears as B1 in every alarm message.
    /// </summary>
    public Nullable<int>  hasoptical3 = null;
    public int Value_hasoptical3
    {
        get { return hasoptical3.Value; }
        set { hasoptical3 = value; }
    }
    /// <summary>
    /// Presence flag for port B2, read by the three alarm setters with suffix 4.
    /// </summary>
    public Nullable<int>  hasoptical4 = null;
    public int Value_hasoptical4
    {
        get { return hasoptical4.Value; }
        set { hasoptical4 = value; }
    }
    /// <summary>
    /// Presence flag for port C1, read by the three alarm setters with suffix 5.
    /// </summary>
    public Nullable<int>  hasoptical5 = null;
    public int Value_hasoptical5
    {
        get { return hasoptical5.Value; }
        set { hasoptical5 = value; }
    }
    /// <summary>
    /// Presence flag for port C2, read by the three alarm setters with suffix 6.
    /// </summary>
    public Nullable<int>  hasoptical6 = null;
    public int Value_hasoptical6
    {
        get { return hasoptical6.Value; }
        set { hasoptical6 = value; }
    }
    /// <summary>
    /// Presence flag for port D1, read by the three alarm setters with suffix 7.
    /// </summary>
    public Nullable<int>  hasoptical7 = null;
    public int Value_hasoptical7
    {
        get { return hasoptical7.Value; }
        set { hasoptical7 = value; }
    }
    /// <summary>
    /// Presence flag for port D2, the last of the eight; it gates the alarm setters with suffix 8.
    /// </summary>
    public Nullable<int>  hasoptical8 = null;
    public int Value_hasoptical8
    {
        get { return hasoptical8.Value; }
        set { hasoptical8 = value; }
    }

    /// <summary>
    /// W1 through W8 are per-port nullable decimals with pass-through properties. The setter
    /// applies no range, unit or presence check, and the Value_ getter throws until a value is
    /// stored.
    /// </summary>
    public Nullable<decimal>  W1 = null;
    public decimal Value_W1
    {
        get { return W1.Value; }
        set { W1 = value; }
    }
    public Nullable<decimal>  W2 = null;
    public decimal Value_W2
    {
        get { return W2.Value; }
        set { W2 = value; }
    }
    public Nullable<decimal>  W3 = null;
    public decimal Value_W3
    {
        get { return W3.Value; }
        set { W3 = value; }
    }
    public Nullable<decimal>  W4 = null;
    public decimal Value_W4
    {
        get { return W4.Value; }
        set { W4 = value; }
    }
    public Nullable<decimal>  W5 = null;
    public decimal Value_W5
    {
        get { return W5.Value; }
        set { W5 = value; }
    }
    public Nullable<decimal>  W6 = null;
    public decimal Value_W6
    {
        get { return W6.Value; }
        set { W6 = value; }
    }
    public Nullable<decimal>  W7 = null;
    public decimal Value_W7
    {
        get { return W7.Value; }
        set { W7 = value; }
    }
    public Nullable<decimal>  W8 = null;
    public decimal Value_W8
    {
        get { return W8.Value; }
        set { W8 = value; }
    }
    /// <summary>
    /// D1 through D8 follow the same pattern: stored exactly as given, null until the first set,
    /// with no effect on any record.
    /// </summary>
    public Nullable<decimal>  D1 = null;
    public decimal Value_D1
    {
        get { return D1.Value; }
        set { D1 = value; }
    }
    public Nullable<decimal>  D2 = null;
    public decimal Value_D2
    {
        get { return D2.Value; }
        set { D2 = value; }
    }
    public Nullable<decimal>  D3 = null;
    public decimal Value_D3
    {
        get { return D3.Value; }
        set { D3 = value; }
    }
    public Nullable<decimal>  D4 = null;
    public decimal Value_D4
    {
        get { return D4.Value; }
        set { D4 = value; }
    }
    public Nullable<decimal>  D5 = null;
    public decimal Value_D5
    {
        get { return D5.Value; }
        set { D5 = value; }
    }
    public Nullable<decimal>  D6 = null;
    public decimal Value_D6
    {
        get { return D6.Value; }
        set { D6 = value; }
    }
    public Nullable<decimal>  D7 = null;
    public decimal Value_D7
    {
        get { return D7.Value; }
        set { D7 = value; }
    }
    public Nullable<decimal>  D8 = null;
    public decimal Value_D8
    {
        get { return D8.Value; }
        set { D8 = value; }
    }
    /// <summary>
    /// Input power readings, one per port. They are kept apart from the PowerInAlm flags, so
    /// storing even an extreme reading here raises nothing; only a change of the matching
    /// PowerInAlm flag produces an input alarm record.
    /// </summary>
    public Nullable<decimal>  PowerIn1 = null;
    public decimal Value_PowerIn1
    {
        get { return PowerIn1.Value; }
        set { PowerIn1 = value; }
    }
    public Nullable<decimal>  PowerIn2 = null;
    public decimal Value_PowerIn2
    {
        get { return PowerIn2.Value; }
        set { PowerIn2 = value; }
    }
    public Nullable<decimal>  PowerIn3 = null;
    public decimal Value_PowerIn3
    {
        get { return PowerIn3.Value; }
        set { PowerIn3 = value; }
    }
    public Nullable<decimal>  PowerIn4 = null;
    public decimal Value_PowerIn4
    {
        get { return PowerIn4.Value; }
        set { PowerIn4 = value; }
    }
    public Nullable<decimal>  PowerIn5 = null;
    public decimal Value_PowerIn5
    {
        get { return PowerIn5.Value; }
        set { PowerIn5 = value; }
    }
    public Nullable<decimal>  PowerIn6 = null;
    public decimal Value_PowerIn6
    {
        get { return PowerIn6.Value; }
        set { PowerIn6 = value; }
    }
    public Nullable<decimal>  PowerIn7 = null;
    public decimal Value_PowerIn7
    {
        get { return PowerIn7.Value; }
        set { PowerIn7 = value; }
    }
    public Nullable<decimal>  PowerIn8 = null;
    public decimal Value_PowerIn8
    {
        get { return PowerIn8.Value; }
        set { PowerIn8 = value; }
    }
    /// <summary>
    /// Output power readings per port, stored unchanged. The output alarm records depend solely on
    /// the PowerOutAlm flags below, never on these numbers.
    /// </summary>
    public Nullable<decimal>  PowerOut1 = null;
    public decimal Value_PowerOut1
    {
        get { return PowerOut1.Value; }
        set { PowerOut1 = value; }
    }
    public Nullable<decimal>  PowerOut2 = null;
    public decimal Value_PowerOut2
    {
        get { return PowerOut2.Value; }
        set { PowerOut2 = value; }
    }
    public Nullable<decimal>  PowerOut3 = null;
    public decimal Value_PowerOut3
    {
        get { return PowerOut3.Value; }
        set { PowerOut3 = value; }
    }
    public Nullable<decimal>  PowerOut4 = null;
    public decimal Value_PowerOut4
    {
        get { return PowerOut4.Value; }
        set { PowerOut4 = value; }
    }
    public Nullable<decimal>  PowerOut5 = null;
    public decimal Value_PowerOut5
    {
        get { return PowerOut5.Value; }
        set { PowerOut5 = value; }
    }
    public Nullable<decimal>  PowerOut6 = null;
    public decimal Value_PowerOut6
    {
        get { return PowerOut6.Value; }
        set { PowerOut6 = value; }
    }
    public Nullable<decimal>  PowerOut7 = null;
    public decimal Value_PowerOut7
    {
        get { return PowerOut7.Value; }
        set { PowerOut7 = value; }
    }
    public Nullable<decimal>  PowerOut8 = null;
    public decimal Value_PowerOut8
    {
        get { return PowerOut8.Value; }
        set { PowerOut8 = value; }
    }
    /// <summary>
    /// R1 through R8 are per-port nullable decimals whose properties hold no logic beyond
    /// unwrapping and storing.
    /// </summary>
    public Nullable<decimal>  R1 = null;
    public decimal Value_R1
    {
        get { return R1.Value; }
        set { R1 = value; }
    }
    public Nullable<decimal>  R2 = null;
    public decimal Value_R2
    {
        get { return R2.Value; }
        set { R2 = value; }
    }
    public Nullable<decimal>  R3 = null;
    public decimal Value_R3
    {
        get { return R3.Value; }
        set { R3 = value; }
    }
    public Nullable<decimal>  R4 = null;
    public decimal Value_R4
    {
        get { return R4.Value; }
        set { R4 = value; }
    }
    public Nullable<decimal>  R5 = null;
    public decimal Value_R5
    {
        get { return R5.Value; }
        set { R5 = value; }
    }
    public Nullable<decimal>  R6 = null;
    public decimal Value_R6
    {
        get { return R6.Value; }
        set { R6 = value; }
    }
    public Nullable<decimal>  R7 = null;
    public decimal Value_R7
    {
        get { return R7.Value; }
        set { R7 = value; }
    }
    public Nullable<decimal>  R8 = null;
    public decimal Value_R8
    {
        get { return R8.Value; }
        set { R8 = value; }
    }
    /// <summary>
    /// MTV1 through MTV8 hold per-port readings stored as given. A value here never triggers a
    /// temperature record; those come only from the MTVAlm flags.
    /// </summary>
    public Nullable<decimal>  MTV1 = null;
    public decimal Value_MTV1
    {
        get { return MTV1.Value; }
        set { MTV1 = value; }
    }
    public Nullable<decimal>  MTV2 = null;
    public decimal Value_MTV2
    {
        get { return MTV2.Value; }
        set { MTV2 = value; }
    }
    public Nullable<decimal>  MTV3 = null;
    public decimal Value_MTV3
    {
        get { return MTV3.Value; }
        set { MTV3 = value; }
    }
    public Nullable<decimal>  MTV4 = null;
    public decimal Value_MTV4
    {
        get { return MTV4.Value; }
        set { MTV4 = value; }
    }
    public Nullable<decimal>  MTV5 = null;
    public decimal Value_MTV5
    {
        get { return MTV5.Value; }
        set { MTV5 = value; }
    }
    public Nullable<decimal>  MTV6 = null;
    public decimal Value_MTV6
    {
        get { return MTV6.Value; }
        set { MTV6 = value; }
    }
    public Nullable<decimal>  MTV7 = null;
    public decimal Value_MTV7
    {
        get { return MTV7.Value; }
        set { MTV7 = value; }
    }
    public Nullable<decimal>  MTV8 = null;
    public decimal Value_MTV8
    {
        get { return MTV8.Value; }
        set { MTV8 = value; }
    }
    /// <summary>
    /// Last accepted temperature alarm flag for A1. The setter reports an alarm when it turns 0 and
    /// a recovery when it returns from 0 to 1; null means no flag has been accepted since
    /// construction. Writing this public field directly skips record generation and changes which
    /// transition the next Value_MTVAlm1 set sees.
    /// </summary>
    public Nullable<decimal>  MTVAlm1 = null;
    /// <summary>
    /// Transitions traced through the setter with hasoptical1 = 1: stored 1, set 0 gives an alarm;
    /// stored 0, set 1 gives a recovery; stored null, set 0 gives an alarm; stored null, set 1 is
    /// stored silently; the same value twice gives nothing. A value such as 2 is stored without a
    /// record, and a later 0 then raises nothing because the stored value is neither 1 nor null.
    /// </summary>
    public decimal Value_MTVAlm1
    {
        // Throws InvalidOperationException before the first accepted set, including when every set
        // so far arrived while hasoptical1 was not 1.
        get { return MTVAlm1.Value; }
        set
        {
            // Presence gate: with hasoptical1 null or not 1 the whole setter is skipped. The
            // stored flag keeps its last value, and any change while the module is absent is
            // neither reported nor remembered.
            if (hasoptical1 == 1)
            {
                // With a null stored flag the lifted comparison to 1 is false, so the explicit
                // null test is what reports an alarm on the first 0 read after construction.
                if (( MTVAlm1 ==1|| MTVAlm1 == null) && value == 0 )
                {
                    // Reads the Number setting afresh on every transition. The key must exist: the
                    // AppSettings indexer returns null for a missing key, and calling ToString on
                    // that throws. Text that is not an integer makes TryParse set number to 0,
                    // which leads to record number 1.
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    // Record number choice: a setting of 10 restarts at 1, and any other value n
                    // yields n + 1, so 3 gives 4, 0 gives 1 and 11 gives 12. This class only reads
                    // Number, so two transitions seen before other code changes the setting carry
                    // the same record number.
                    if (number == 10)
                    {
                        // With no handler attached, the setting is still parsed but nothing is
                        // recorded; the flag is still saved at the end of the gate.
                        if (OnUpdateRecord != null)
                        {
                        
                            OnUpdateRecord(0, 1, "Optical module A1 of OEO generate temperature alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            // Passes number + 1; with Number at int.MaxValue this addition wraps
                            // to int.MinValue in the default unchecked context.
                            OnUpdateRecord(0, number + 1, "Optical module A1 of OEO generate temperature alarm", DateTime.Now); //记录
                        }
                    }
                }
                // Recovery needs a stored 0 and an incoming 1, while the alarm test above needs an
                // incoming 0, so a single call raises at most one record.
                if (MTVAlm1 == 0 && value == 1 && MTVAlm1 != null)
                {
                    // Parsed again rather than reusing the alarm branch's value, because only one
                    // of the two branches runs on any call.
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module A1 of OEO generate temperature alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module A1 of OEO generate temperature alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                // Saved after the records are raised and only inside the presence gate; this order
                // is what lets a handler still see the old flag.
                MTVAlm1 = value;
            }
        }
    }
    /// <summary>
    /// Temperature alarm flag for A2, with the same meaning of 0, 1 and null as MTVAlm1.
    /// </summary>
    public Nullable<decimal>  MTVAlm2 = null;
    /// <summary>
    /// Same transitions as Value_MTVAlm1, gated by hasoptical2 and worded with the A2 label.
    /// </summary>
    public decimal Value_MTVAlm2
    {
        get { return MTVAlm2.Value; }
        set
        {
            // If hasoptical2 is not 1 the incoming flag is dropped. A module inserted later
            // therefore starts from whatever flag was stored before it left.
            if (hasoptical2 == 1)
            {
                if ((MTVAlm2 == 1|| MTVAlm2 == null) && value == 0)
                {
                    // A missing Number key throws here, before the assignment at the end of the
                    // gate, so the A2 flag is then left unchanged.
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module A2 of OEO generate temperature alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module A2 of OEO generate temperature alarm", DateTime.Now); //记录
                        }
                    }
                }
                if (MTVAlm2 == 0 && value == 1 && MTVAlm2 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module A2 of OEO generate temperature alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module A2 of OEO generate temperature alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                // Stored last, after any record for A2 has been raised.
                MTVAlm2 = value;
            }
        }
    }
    /// <summary>
    /// Temperature alarm flag for B1, which carries suffix 3.
    /// </summary>
    public Nullable<decimal>  MTVAlm3 = null;
    public decimal Value_MTVAlm3
    {
        get { return MTVAlm3.Value; }
        set
        {
            // Gated by hasoptical3, the B1 presence flag.
            if (hasoptical3 == 1)
            {
                if ((MTVAlm3 == 1|| MTVAlm3 == null) && value == 0)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module B1 of OEO generate temperature alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module B1 of OEO generate temperature alarm", DateTime.Now); //记录
                        }
                    }
                }
                // Recovery for B1 requires the stored flag to be 0 already; a reading of 1 after
                // null is saved without a record.
                if (MTVAlm3 == 0 && value == 1 && MTVAlm3 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module B1 of OEO generate temperature alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module B1 of OEO generate temperature alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                MTVAlm3 = value;
            }
        }
    }
    /// <summary>
    /// Temperature alarm flag for B2, which carries suffix 4.
    /// </summary>
    public Nullable<decimal>  MTVAlm4 = null;
    public decimal Value_MTVAlm4
    {
        get { return MTVAlm4.Value; }
        set
        {
            // Gated by hasoptical4, the B2 presence flag.
            if (hasoptical4 == 1)
            {
                if ((MTVAlm4 == 1|| MTVAlm4 == null) && value == 0)
                {
                    // Every alarm setter on every port shares the Number setting, so record
                    // numbers are not kept per port.
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module B2 of OEO generate temperature alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module B2 of OEO generate temperature alarm", DateTime.Now); //记录
                        }
                    }
                }
                if (MTVAlm4 == 0 && value == 1 && MTVAlm4 != null)
                {
                    // The B2 recovery record is numbered the same way as the alarm record, from
                    // the same setting.
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module B2 of OEO generate temperature alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module B2 of OEO generate temperature alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                MTVAlm4 = value;
            }
        }
    }
    /// <summary>
    /// Temperature alarm flag for C1, which carries suffix 5.
    /// </summary>
    public Nullable<decimal>  MTVAlm5 = null;
    public decimal Value_MTVAlm5
    {
        get { return MTVAlm5.Value; }
        set
        {
            // Gated by hasoptical5, the C1 presence flag.
            if (hasoptical5 == 1)
            {
                // For C1 a stored null counts like a stored 1, so a C1 module reporting 0 on its
                // first accepted reading is logged as an alarm.
                if ((MTVAlm5 == 1|| MTVAlm5 == null) && value == 0)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module C1 of OEO generate temperature alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module C1 of OEO generate temperature alarm", DateTime.Now); //记录
                        }
                    }
                }
                if (MTVAlm5 == 0 && value == 1 && MTVAlm5 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module C1 of OEO generate temperature alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module C1 of OEO generate temperature alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                MTVAlm5 = value;
            }
        }
    }
    /// <summary>
    /// Temperature alarm flag for C2, which carries suffix 6.
    /// </summary>
    public Nullable<decimal>  MTVAlm6 = null;
    public decimal Value_MTVAlm6
    {
        get { return MTVAlm6.Value; }
        set
        {
            // Gated by hasoptical6, the C2 presence flag.
            if (hasoptical6 == 1)
            {
                if ((MTVAlm6 == 1|| MTVAlm6 == null) && value == 0)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module C2 of OEO generate temperature alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module C2 of OEO generate temperature alarm", DateTime.Now); //记录
                        }
                    }
                }
                // C2 recovery needs the previous accepted flag to be 0. A return to 1 that
                // happened while hasoptical6 was not 1 is never reported.
                if (MTVAlm6 == 0 && value == 1 && MTVAlm6 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module C2 of OEO generate temperature alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module C2 of OEO generate temperature alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                MTVAlm6 = value;
            }
        }
    }
    /// <summary>
    /// Temperature alarm flag for D1, which carries suffix 7.
    /// </summary>
    public Nullable<decimal>  MTVAlm7 = null;
    public decimal Value_MTVAlm7
    {
        get { return MTVAlm7.Value; }
        set
        {
            // Gated by hasoptical7, the D1 presence flag.
            if (hasoptical7 == 1)
            {
                if ((MTVAlm7 == 1|| MTVAlm7 == null) && value == 0)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module D1 of OEO generate temperature alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module D1 of OEO generate temperature alarm", DateTime.Now); //记录
                        }
                    }
                }
                // D1 recovery; like every recovery branch it cannot fire on the first accepted
                // reading, since that reading compares against null.
                if (MTVAlm7 == 0 && value == 1 && MTVAlm7 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module D1 of OEO generate temperature alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module D1 of OEO generate temperature alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                MTVAlm7 = value;
            }
        }
    }
    /// <summary>
    /// Temperature alarm flag for D2, the last temperature alarm port.
    /// </summary>
    public Nullable<decimal>  MTVAlm8 = null;
    public decimal Value_MTVAlm8
    {
        get { return MTVAlm8.Value; }
        set
        {
            // Gated by hasoptical8, the D2 presence flag.
            if (hasoptical8 == 1)
            {
                // D2 alarm branch; like the others it fires only on 1 to 0 and null to 0.
                if ((MTVAlm8 == 1|| MTVAlm8 == null) && value == 0)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module D2 of OEO generate temperature alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module D2 of OEO generate temperature alarm", DateTime.Now); //记录
                        }
                    }
                }
                if (MTVAlm8 == 0 && value == 1 && MTVAlm8 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module D2 of OEO generate temperature alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module D2 of OEO generate temperature alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                // Saved only when hasoptical8 is 1. Otherwise Value_MTVAlm8 keeps returning the
                // older flag, or throws if none was ever saved.
                MTVAlm8 = value;
            }
        }
    }
    /// <summary>
    /// C1 through C8 are nullable ints with pass-through properties; they have no presence check
    /// and raise no records.
    /// </summary>
    public Nullable<int>  C1 = null;
    public int Value_C1
    {
        get { return C1.Value; }
        set { C1 = value; }
    }
    public Nullable<int>  C2 = null;
    public int Value_C2
    {
        get { return C2.Value; }
        set { C2 = value; }
    }
    public Nullable<int>  C3 = null;
    public int Value_C3
    {
        get { return C3.Value; }
        set { C3 = value; }
    }
    public Nullable<int>  C4 = null;
    public int Value_C4
    {
        get { return C4.Value; }
        set { C4 = value; }
    }
    public Nullable<int>  C5 = null;
    public int Value_C5
    {
        get { return C5.Value; }
        set { C5 = value; }
    }
    public Nullable<int>  C6 = null;
    public int Value_C6
    {
        get { return C6.Value; }
        set { C6 = value; }
    }
    public Nullable<int>  C7 = null;
    public int Value_C7
    {
        get { return C7.Value; }
        set { C7 = value; }
    }
    public Nullable<int>  C8 = null;
    public int Value_C8
    {
        get { return C8.Value; }
        set { C8 = value; }
    }

    /// <summary>
    /// M1 through M8 follow the same plain pattern as the C fields: nullable ints stored as given.
    /// </summary>
    public Nullable<int>  M1 = null;
    public int Value_M1
    {
        get { return M1.Value; }
        set { M1 = value; }
    }
    public Nullable<int>  M2 = null;
    public int Value_M2
    {
        get { return M2.Value; }
        set { M2 = value; }
    }
    public Nullable<int>  M3 = null;
    public int Value_M3
    {
        get { return M3.Value; }
        set { M3 = value; }
    }
    public Nullable<int>  M4 = null;
    public int Value_M4
    {
        get { return M4.Value; }
        set { M4 = value; }
    }
    public Nullable<int>  M5 = null;
    public int Value_M5
    {
        get { return M5.Value; }
        set { M5 = value; }
    }
    public Nullable<int>  M6 = null;
    public int Value_M6
    {
        get { return M6.Value; }
        set { M6 = value; }
    }
    public Nullable<int>  M7 = null;
    public int Value_M7
    {
        get { return M7.Value; }
        set { M7 = value; }
    }
    public Nullable<int>  M8 = null;
    public int Value_M8
    {
        get { return M8.Value; }
        set { M8 = value; }
    }


    /// <summary>
    /// Output alarm flag for A1, with the same 0, 1 and null meanings as the temperature flags. It
    /// is gated by the same hasoptical1 flag, so an absent module silences all three alarm kinds
    /// for that port.
    /// </summary>
    public Nullable<decimal>  PowerOutAlm1 = null;
    /// <summary>
    /// Transitions match Value_MTVAlm1; only the message text differs, naming an output alarm. If
    /// Number is unchanged between them, a temperature alarm and an output alarm on A1 in one
    /// refresh both take the same record number.
    /// </summary>
    public decimal Value_PowerOutAlm1
    {
        get { return PowerOutAlm1.Value; }
        set
        {
            if (hasoptical1 == 1)
            {
                // The A1 output alarm uses the same test as the temperature flag, so the first 0
                // after construction is reported.
                if ((PowerOutAlm1 == 1|| PowerOutAlm1 == null) && value == 0)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module A1 of OEO generate output alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module A1 of OEO generate output alarm", DateTime.Now); //记录
                        }
                    }
                }
                // Both recovery calls for the A1 output flag carry the same text, whichever record
                // number branch runs.
                if (PowerOutAlm1 == 0 && value == 1 && PowerOutAlm1 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module A1 of OEO generate output alarm  recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module A1 of OEO generate output alarm  recovery", DateTime.Now); //记录
                        }
                    }
                }

                // Saved after the record; when the module is absent it is not saved at all.
                PowerOutAlm1 = value;
            }
        }
    }
    /// <summary>
    /// Output alarm flag for A2, gated by hasoptical2, with the same transition rules as
    /// PowerOutAlm1.
    /// </summary>
    public Nullable<decimal>  PowerOutAlm2 = null;
    public decimal Value_PowerOutAlm2
    {
        get { return PowerOutAlm2.Value; }
        set
        {
            if (hasoptical2 == 1)
            {
                if ((PowerOutAlm2 == 1|| PowerOutAlm2 == null) && value == 0)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module A2 of OEO generate output alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module A2 of OEO generate output alarm", DateTime.Now); //记录
                        }
                    }
                }
                if (PowerOutAlm2 == 0 && value == 1 && PowerOutAlm2 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module A2 of OEO generate output alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module A2 of OEO generate output alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                PowerOutAlm2 = value;
            }
        }
    }
    /// <summary>
    /// Output alarm flag for B1, gated by hasoptical3.
    /// </summary>
    public Nullable<decimal>  PowerOutAlm3 = null;
    public decimal Value_PowerOutAlm3
    {
        get { return PowerOutAlm3.Value; }
        set
        {
            if (hasoptical3 == 1)
            {
                if ((PowerOutAlm3 == 1|| PowerOutAlm3 == null) && value == 0)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module B1 of OEO generate output alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module B1 of OEO generate output alarm", DateTime.Now); //记录
                        }
                    }
                }
                if (PowerOutAlm3 == 0 && value == 1 && PowerOutAlm3 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module B1 of OEO generate output alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module B1 of OEO generate output alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                PowerOutAlm3 = value;
            }
        }
    }
    /// <summary>
    /// Output alarm flag for B2, gated by hasoptical4.
    /// </summary>
    public Nullable<decimal>  PowerOutAlm4 = null;
    public decimal Value_PowerOutAlm4
    {
        get { return PowerOutAlm4.Value; }
        set
        {
            if (hasoptical4 == 1)
            {
                if ((PowerOutAlm4 == 1|| PowerOutAlm4 == null) && value == 0)
                {
                    // Read and parsed in full for each record, so a Number value of 10 restarts
                    // the B2 output alarm at record 1 as well.
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module B2 of OEO generate output alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module B2 of OEO generate output alarm", DateTime.Now); //记录
                        }
                    }
                }
                if (PowerOutAlm4 == 0 && value == 1 && PowerOutAlm4 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module B2 of OEO generate output alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module B2 of OEO generate output alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                PowerOutAlm4 = value;
            }
        }
    }
    /// <summary>
    /// Output alarm flag for C1, gated by hasoptical5.
    /// </summary>
    public Nullable<decimal>  PowerOutAlm5 = null;
    public decimal Value_PowerOutAlm5
    {
        get { return PowerOutAlm5.Value; }
        set
        {
            if (hasoptical5 == 1)
            {
                if ((PowerOutAlm5 == 1|| PowerOutAlm5 == null) && value == 0)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module C1 of OEO generate output alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module C1 of OEO generate output alarm", DateTime.Now); //记录
                        }
                    }
                }
                if (PowerOutAlm5 == 0 && value == 1 && PowerOutAlm5 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module C1 of OEO generate output alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module C1 of OEO generate output alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                PowerOutAlm5 = value;
            }
        }
    }
    /// <summary>
    /// Output alarm flag for C2, gated by hasoptical6.
    /// </summary>
    public Nullable<decimal>  PowerOutAlm6 = null;
    public decimal Value_PowerOutAlm6
    {
        get { return PowerOutAlm6.Value; }
        set
        {
            if (hasoptical6 == 1)
            {
                // A reading of 0 repeated on every refresh produces only one C2 output record,
                // because after the first one the stored flag is already 0.
                if ((PowerOutAlm6 == 1|| PowerOutAlm6 == null) && value == 0)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module C2 of OEO generate output alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module C2 of OEO generate output alarm", DateTime.Now); //记录
                        }
                    }
                }
                if (PowerOutAlm6 == 0 && value == 1 && PowerOutAlm6 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module C2 of OEO generate output alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module C2 of OEO generate output alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                PowerOutAlm6 = value;
            }
        }
    }
    /// <summary>
    /// Output alarm flag for D1, gated by hasoptical7.
    /// </summary>
    public Nullable<decimal>  PowerOutAlm7 = null;
    public decimal Value_PowerOutAlm7
    {
        get { return PowerOutAlm7.Value; }
        set
        {
            if (hasoptical7 == 1)
            {
                if ((PowerOutAlm7 == 1|| PowerOutAlm7 == null) && value == 0)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module D1 of OEO generate output alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module D1 of OEO generate output alarm", DateTime.Now); //记录
                        }
                    }
                }
                if (PowerOutAlm7 == 0 && value == 1 && PowerOutAlm7 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module D1 of OEO generate output alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module D1 of OEO generate output alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                PowerOutAlm7 = value;
            }
        }
    }
    /// <summary>
    /// Output alarm flag for D2, gated by hasoptical8.
    /// </summary>
    public Nullable<decimal>  PowerOutAlm8 = null;
    public decimal Value_PowerOutAlm8
    {
        get { return PowerOutAlm8.Value; }
        set
        {
            if (hasoptical8 == 1)
            {
                // D2 output alarm; a stored null is treated like a stored 1, as on every other
                // port.
                if ((PowerOutAlm8 == 1|| PowerOutAlm8 == null) && value == 0)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module D2 of OEO generate output alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module D2 of OEO generate output alarm", DateTime.Now); //记录
                        }
                    }
                }
                if (PowerOutAlm8 == 0 && value == 1 && PowerOutAlm8 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module D2 of OEO generate output alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module D2 of OEO generate output alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                PowerOutAlm8 = value;
            }
        }
    }



    /// <summary>
    /// Input alarm flag for A1, gated by hasoptical1 like the temperature and output flags of the
    /// same port.
    /// </summary>
    public Nullable<decimal>  PowerInAlm1 = null;
    /// <summary>
    /// Same transition rules as the other alarm setters; the message names an input alarm.
    /// </summary>
    public decimal Value_PowerInAlm1
    {
        get { return PowerInAlm1.Value; }
        set
        {
            // The presence gate sits outside both comparisons, so an absent module neither reports
            // nor stores input alarm changes.
            if (hasoptical1 == 1)
            {
                if ((PowerInAlm1 == 1|| PowerInAlm1 == null) && value == 0)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module A1 of OEO generate input alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module A1 of OEO generate input alarm", DateTime.Now); //记录
                        }
                    }
                }
                if (PowerInAlm1 == 0 && value == 1 && PowerInAlm1 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module A1 of OEO generate input alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module A1 of OEO generate input alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                PowerInAlm1 = value;
            }
        }
    }
    /// <summary>
    /// Input alarm flag for A2, gated by hasoptical2.
    /// </summary>
    public Nullable<decimal>  PowerInAlm2 = null;
    public decimal Value_PowerInAlm2
    {
        get { return PowerInAlm2.Value; }
        set
        {
            if (hasoptical2 == 1)
            {
                if ((PowerInAlm2 == 1|| PowerInAlm2 == null) && value == 0)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module A2 of OEO generate input alarm ", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module A2 of OEO generate input alarm", DateTime.Now); //记录
                        }
                    }
                }
                if (PowerInAlm2 == 0 && value == 1 && PowerInAlm2 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module A2 of OEO generate input alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module A2 of OEO generate input alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                PowerInAlm2 = value;
            }
        }
    }
    /// <summary>
    /// Input alarm flag for B1, gated by hasoptical3.
    /// </summary>
    public Nullable<decimal>  PowerInAlm3 = null;
    public decimal Value_PowerInAlm3
    {
        get { return PowerInAlm3.Value; }
        set
        {
            if (hasoptical3 == 1)
            {
                if ((PowerInAlm3 == 1|| PowerInAlm3 == null) && value == 0)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module B1 of OEO generate input alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module B1 of OEO generate input alarm", DateTime.Now); //记录
                        }
                    }
                }
                if (PowerInAlm3 == 0 && value == 1 && PowerInAlm3 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module B1 of OEO generate input alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module B1 of OEO generate input alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                PowerInAlm3 = value;
            }
        }
    }
    /// <summary>
    /// Input alarm flag for B2, gated by hasoptical4.
    /// </summary>
    public Nullable<decimal>  PowerInAlm4 = null;
    public decimal Value_PowerInAlm4
    {
        get { return PowerInAlm4.Value; }
        set
        {
            if (hasoptical4 == 1)
            {
                if ((PowerInAlm4 == 1|| PowerInAlm4 == null) && value == 0)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module B2 of OEO generate input alarm ", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module B2 of OEO generate input alarm", DateTime.Now); //记录
                        }
                    }
                }
                if (PowerInAlm4 == 0 && value == 1 && PowerInAlm4 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module B2 of OEO generate input alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module B2 of OEO generate input alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                PowerInAlm4 = value;
            }
        }
    }
    /// <summary>
    /// Input alarm flag for C1, gated by hasoptical5.
    /// </summary>
    public Nullable<decimal>  PowerInAlm5 = null;
    public decimal Value_PowerInAlm5
    {
        get { return PowerInAlm5.Value; }
        set
        {
            if (hasoptical5 == 1)
            {
                if ((PowerInAlm5 == 1|| PowerInAlm5 == null) && value == 0)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module C1 of OEO generate input alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module C1 of OEO generate input alarm", DateTime.Now); //记录
                        }
                    }
                }
                if (PowerInAlm5 == 0 && value == 1 && PowerInAlm5 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module C1 of OEO generate input alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module C1 of OEO generate input alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                PowerInAlm5 = value;
            }
        }
    }
    /// <summary>
    /// Input alarm flag for C2, gated by hasoptical6.
    /// </summary>
    public Nullable<decimal>  PowerInAlm6 = null;
    public decimal Value_PowerInAlm6
    {
        get { return PowerInAlm6.Value; }
        set
        {
            if (hasoptical6 == 1)
            {
                if ((PowerInAlm6 == 1|| PowerInAlm6 == null) && value == 0)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module C2 of OEO generate input alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module C2 of OEO generate input alarm", DateTime.Now); //记录
                        }
                    }
                }
                if (PowerInAlm6 == 0 && value == 1 && PowerInAlm6 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module C2 of OEO generate input alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module C2 of OEO generate input alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                PowerInAlm6 = value;
            }
        }
    }
    /// <summary>
    /// Input alarm flag for D1, gated by hasoptical7.
    /// </summary>
    public Nullable<decimal>  PowerInAlm7 = null;
    public decimal Value_PowerInAlm7
    {
        get { return PowerInAlm7.Value; }
        set
        {
            if (hasoptical7 == 1)
            {
                if ((PowerInAlm7 == 1|| PowerInAlm7 == null) && value == 0)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module D1 of OEO generate input alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module D1 of OEO generate input alarm", DateTime.Now); //记录
                        }
                    }
                }
                if (PowerInAlm7 == 0 && value == 1 && PowerInAlm7 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module D1 of OEO generate input alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module D1 of OEO generate input alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                PowerInAlm7 = value;
            }
        }
    }
    /// <summary>
    /// Input alarm flag for D2, gated by hasoptical8.
    /// </summary>
    public Nullable<decimal>  PowerInAlm8 = null;
    public decimal Value_PowerInAlm8
    {
        get { return PowerInAlm8.Value; }
        set
        {
            if (hasoptical8 == 1)
            {
                // D2 input alarm; a null stored flag is treated like 1 here as well, so the first
                // accepted 0 is logged.
                if ((PowerInAlm8 == 1|| PowerInAlm8 == null) && value == 0)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module D2 of OEO generate input alarm", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module D2 of OEO generate input alarm", DateTime.Now); //记录
                        }
                    }
                }
                if (PowerInAlm8 == 0 && value == 1 && PowerInAlm8 != null)
                {
                    int.TryParse(ConfigurationManager.AppSettings["Number"].ToString(), out number);
                    if (number == 10)
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, 1, "Optical module D2 of OEO generate input alarm recovery", DateTime.Now); //记录
                        }
                    }
                    else
                    {
                        if (OnUpdateRecord != null)
                        {
                            OnUpdateRecord(0, number + 1, "Optical module D2 of OEO generate input alarm recovery", DateTime.Now); //记录
                        }
                    }
                }

                // After this assignment the D2 input flag equals the latest reading, but only for
                // a present module.
                PowerInAlm8 = value;
            }
        }
    }

    /// <summary>
    /// RXA1 through RXA8 are nullable decimals with plain properties. Although they sit next to the
    /// alarm flags, they raise no records.
    /// </summary>
    public Nullable<decimal>  RXA1 = null;
    public decimal Value_RXA1
    {
        get { return RXA1.Value; }
        set { RXA1 = value; }
    }
    public Nullable<decimal>  RXA2 = null;
    public decimal Value_RXA2
    {
        get { return RXA2.Value; }
        set { RXA2 = value; }
    }
    public Nullable<decimal>  RXA3 = null;
    public decimal Value_RXA3
    {
        get { return RXA3.Value; }
        set { RXA3 = value; }
    }
    public Nullable<decimal>  RXA4 = null;
    public decimal Value_RXA4
    {
        get { return RXA4.Value; }
        set { RXA4 = value; }
    }
    public Nullable<decimal>  RXA5 = null;
    public decimal Value_RXA5
    {
        get { return RXA5.Value; }
        set { RXA5 = value; }
    }
    public Nullable<decimal>  RXA6 = null;
    public decimal Value_RXA6
    {
        get { return RXA6.Value; }
        set { RXA6 = value; }
    }
    public Nullable<decimal>  RXA7 = null;
    public decimal Value_RXA7
    {
        get { return RXA7.Value; }
        set { RXA7 = value; }
    }
    public Nullable<decimal>  RXA8 = null;
    public decimal Value_RXA8
    {
        get { return RXA8.Value; }
        set { RXA8 = value; }
    }
    /// <summary>
    /// Left at DateTime.MinValue, the struct default, until a caller assigns it. Unlike the port
    /// fields it is not nullable, so an unset date cannot be told apart from that value.
    /// </summary>
    public DateTime FactoryDate;
    /// <summary>
    /// The version and serial strings start empty, not null, and no member here reads them.
    /// </summary>
    public string SoftwareVersion = "";
    public string HardwareVersion = "";
    public string SN = "";
    /// <summary>
    /// Starts at 3; no member of this class reads or changes State.
    /// </summary>
    public int State = (int)DataDictionary.enum设备状态.离线;

 
         /// <summary>
         /// Scratch value for the parsed Number setting, shared by every alarm setter. TryParse
         /// always overwrites it before each use, so the initial 1 never reaches a record.
         /// </summary>
         int number = 1;

         /// <summary>
         /// Takes only the slot index and leaves all port values null. On any port, the first
         /// accepted alarm flag of 0 is therefore reported as an alarm.
         /// </summary>
         public ModelOEO(int _SlotIndex)
         {
             SlotIndex = _SlotIndex;
         }
    }


}
