/*
 * Brackets the IVs that could give an observed stat: statCalc computes a stat, minIV solves that
 * formula backward for the lowest IV, and maxIV counts up from a starting IV until the computed
 * stat passes the observed value.
 */
using System;
namespace IVsCalculator {
    class Calc {
        /// <summary>
        /// HP adds 10 plus level. Nature 0 scales the result by 0.9, nature 1 by 1.1, and any other
        /// value leaves it unscaled. Each step truncates to an integer.
        /// </summary>
        private int statCalc(double level, double bs, int iv, double ev, bool hp, int nature) {
            if (hp)
                return (int)((bs * 2 + iv + (int)(ev / 4)) * level / 100 + 10 + level);
            else if (nature == 0)
                return (int)((int)((bs * 2 + iv + (int)(ev / 4)) * level / 100 + 5) * 0.9);
            else if (nature == 1)
                return (int)((int)((bs * 2 + iv + (int)(ev / 4)) * level / 100 + 5) * 1.1);
            else
                return (int)((bs * 2 + iv + (int)(ev / 4)) * level / 100 + 5);
        }
        public int maxIV(double level,double bs,int s,int minIV,double ev, bool hp, int nature)
        {
            // Stops at the first IV whose stat exceeds s, or at 32, then returns one less, so the
            // result is at most 31.
            while (statCalc(level, bs, minIV, ev, hp, nature) <= s)
            {
                minIV++;
                if (minIV == 32)
                    break;
            }
            return minIV - 1;
        }

        public int minIV(double level, double bs, double s, double ev, bool hp, int nature)
        {
            int c;
            if (hp)
                c = (int)Math.Ceiling((s - level - 10) * 100 / level - 2 * bs - (int)(ev / 4));
            else if (nature == 0)
                c = (int)Math.Ceiling((Math.Ceiling(s / 0.9) - 5) * 100 / level - 2 * bs - (int)(ev / 4));
            else if (nature == 1)
                c = (int)Math.Ceiling((Math.Ceiling(s / 1.1) - 5) * 100 / level - 2 * bs - (int)(ev / 4));
            else
                c = (int)Math.Ceiling((s - 5) * 100 / level - 2 * bs - (int)(ev / 4));
            while (c<0) c++;
            return c;
        }
    }
}
