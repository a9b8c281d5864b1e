/*
 * Builds lookup tables and settings that turn clock times and worked minutes into rounded values,
 * storing them in a cTimeRound obtained from getTimeRoundBase. Each prepare method fills its own
 * fields of the same cTimeRound, so callers run the ones they need on one instance. Every rounding
 * table comes from prepareVector, which maps each minute of the day (0 to 1439) to its rounded
 * minute.
 */
using System;

namespace ZenvaLix {
    public static class cTimeRounder {

        /// <summary>
        /// Min rounds down to the step, Max rounds up, and Mix rounds to the nearest step for the
        /// step sizes handled in prepareVector; None leaves minutes unchanged.
        /// </summary>
        public enum RoundMode : int { None, Min, Max, Mix };

        public static cTimeRound getTimeRoundBase() {
            return new cTimeRound();
        }

        /// <summary>
        /// The array is indexed by DayOfWeek, so index 0 holds Sunday and 6 holds Saturday.
        /// </summary>
        public static void prepareExpectedMinutes(int Mo, int Tu, int We, int Th, int Fr, int Sa, int Su, ref cTimeRound tr) {
            tr.ExpectedWorkMinutes = new int[7];
            tr.ExpectedWorkMinutes[(int)DayOfWeek.Monday] = Mo;
            tr.ExpectedWorkMinutes[(int)DayOfWeek.Tuesday] = Tu;
            tr.ExpectedWorkMinutes[(int)DayOfWeek.Wednesday] = We;
            tr.ExpectedWorkMinutes[(int)DayOfWeek.Thursday] = Th;
            tr.ExpectedWorkMinutes[(int)DayOfWeek.Friday] = Fr;
            tr.ExpectedWorkMinutes[(int)DayOfWeek.Saturday] = Sa;
            tr.ExpectedWorkMinutes[(int)DayOfWeek.Sunday] = Su;
        }

        /// <summary>
        /// Both tables hold seven identical rows, one per DayOfWeek index, so the same entry and
        /// exit rounding applies to every day; columns are the minute of the day.
        /// </summary>
        public static void prepareRoundTimeStamp(RoundMode entranceRoundMode, int entranceRoundValue, RoundMode exitRoundMode, int exitRoundValue, ref cTimeRound tr) {
            int[] entrReff = prepareVector(entranceRoundMode, entranceRoundValue);
            tr.EntryTime = new int[7, 1440];
            int[] exitReff = prepareVector(exitRoundMode, exitRoundValue);
            tr.ExitTime = new int[7, 1440];
            for (int i = 0; i < 7; i++) {
                for (int j = 0; j < 1440; j++) {
                    tr.EntryTime[i, j] = entrReff[j];
                    tr.ExitTime[i, j] = exitReff[j];
                }
            }
        }

        /// <summary>
        /// These are single 1440-entry vectors, so a worked total is looked up directly by its
        /// minute count.
        /// </summary>
        public static void prepareRoundWorkedHour(RoundMode expectedRoundMode, int expectedRoundValue, RoundMode overtimeRoundMode, int overtimeRoundValue, ref cTimeRound tr) {
            tr.ExpectedRoundMinutes = prepareVector(expectedRoundMode, expectedRoundValue);
            tr.OvertimeRoundMinutes = prepareVector(overtimeRoundMode, overtimeRoundValue);
        }

        public static void prepareOther(int lunchTimeMinutes, int overtimeMin, int overtimeMax, ref cTimeRound tr) {
            tr.LunchMinutes = lunchTimeMinutes;
            tr.OvertimeMinuteMin = overtimeMin;
            tr.OvertimeMinuteMax = overtimeMax;
        }

        /// <summary>
        /// Any mode other than None divides by rValue, so rValue must be nonzero there. Max can
        /// return 1440 for the last minutes, for example minute 1439 with step 15 gives 1440.
        /// </summary>
        private static int[] prepareVector(RoundMode rMode, int rValue) {
            int[] reff = new int[1440];
            int value = 0;
            int quote = 0;
            int resto = 0;
            if (rMode == RoundMode.None) {
                for (int j = 0; j < 1440; j++) {
                    reff[j] = j;
                }
            } else {
                for (int j = 0; j < 1440; j++) {
                    // With step 15 and minute 38, resto is 8 and value starts at 30; Min keeps 30,
                    // Max gives 45, and Mix gives 45 because 8 exceeds 7.
                    resto = j % rValue;
                    quote = j / rValue;
                    value = (quote * rValue);
                    // A minute already on a step boundary keeps its own value in every mode.
                    if (resto > 0) {
                        switch (rMode) {
                            case RoundMode.Min:
                                //nothing
                                break;
                            case RoundMode.Max:
                                value += rValue;
                                break;
                            case RoundMode.Mix:
                                switch (rValue) {
                                    case 5:
                                        // Each threshold is just under half the step, so a
                                        // remainder of exactly half, such as 15 for step 30,
                                        // rounds up.
                                        if (resto > 2) {
                                            value += rValue;
                                        }
                                        break;
                                    case 10:
                                        if (resto > 4) {
                                            value += rValue;
                                        }
                                        break;
                                    case 15:
                                        if (resto > 7) {
                                            value += rValue;
                                        }
                                        break;
                                    case 20:
                                        if (resto > 9) {
                                            value += rValue;
                                        }
                                        break;
                                    case 30:
                                        if (resto > 14) {
                                            value += rValue;
                                        }
                                        break;
                                    // Under Mix, any step size not listed rounds down like Min.
                                    default:
                                        break;
                                }
                                break;
                            default:
                                //nothing
                                break;
                        }
                    }
                    reff[j] = value;
                }
            }
            return reff;
        }

    }
}
