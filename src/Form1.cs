/*
 * Computes the possible individual-value range of six stats from a level, an observed stat and an
 * effort value, and shows each range as text and as a bar of up to 31 slots. Every edit, species
 * pick, nature pick or panel repaint funnels into calc. calc checks the level, stat and effort
 * boxes in that order, then computes lower and upper bounds from the shared baseStats array. The
 * combo-box index of each nature choice lines up with stat indices 1–5 of baseStats, while HP at
 * index 0 ignores nature. Drawing goes through CreateGraphics, so the bars and the icon are not
 * kept by the controls and are redrawn from each Paint handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PokemonIcons;

namespace IVsCalculator
{
    public partial class Form1 : Form
    {
        #region 声明变量
        /// <summary>
        /// Index order is HP, Atk, Def, SpA, SpD, Spe, the same as calc's IvNum argument. The
        /// initial values match the designer's default base-stat boxes, so results appear before
        /// any species is picked.
        /// </summary>
        private int[] baseStats = { 56, 61, 65, 48, 45, 38 };//【变量】种族值数组
        /// <summary>
        /// Shared results of the last calc call. Each call overwrites both, and maxIV is computed
        /// from the minIV just stored.
        /// </summary>
        private int minIV;//【变量】最低计算值
        private int maxIV;//【变量】最高计算值
        /// <summary>
        /// Stat index boosted by nature. 7 matches none of indices 0–5, so no stat is boosted. The
        /// reset button sets it to 0, which also boosts nothing because index 0 is HP and the HP
        /// path never compares against it.
        /// </summary>
        private int inS = 7;//【变量】加强项
        /// <summary>
        /// Stat index reduced by nature, with the same 7 and 0 rules as inS.
        /// </summary>
        private int deS = 7;//【变量】减弱项
        #endregion

        PokemonIcons.Class1 pi = new PokemonIcons.Class1();
        Pokemon p = new Pokemon();
        Calc c = new Calc();

        //【函数】调入程序
        public Form1()
        {
            // Must run first so the combo boxes exist before items are added to them.
            InitializeComponent();
            //【菜单】调入口袋妖怪的种类
            int i = 650;//显示的最开始的位置
            // Adds numbers 650 through 718 inclusive, 69 entries, so list index k stands for
            // number k + 650. drawIcon and the species handler both rely on that offset.
            while (i <= 718)
            {
                pokemonList.Items.Add("#" + i + " - " + p.getPokemonName(i));
                i = i + 1;
            }
            // Setting SelectedIndex in code does not raise SelectionChangeCommitted, so baseStats
            // keeps its initial values until the user picks a species.
            pokemonList.SelectedIndex = 0;

            //【菜单】调入性格选项
            IncreasedStat.Items.Add("");
            // With the blank item at index 0, these five land at indices 1–5 in baseStats order,
            // so SelectedIndex can be used directly as the stat index.
            IncreasedStat.Items.Add("攻击");
            IncreasedStat.Items.Add("防御");
            IncreasedStat.Items.Add("特攻");
            IncreasedStat.Items.Add("特防");
            IncreasedStat.Items.Add("速度");
            // Same layout as IncreasedStat, so the nature handlers can compare the two indices for
            // equality.
            DecreasedStat.Items.Add("");
            DecreasedStat.Items.Add("攻击");
            DecreasedStat.Items.Add("防御");
            DecreasedStat.Items.Add("特攻");
            DecreasedStat.Items.Add("特防");
            DecreasedStat.Items.Add("速度");
        }

        // 【函数】画状态条
        #region drawPannel
        private void drawPannel(Panel p, int min, int max)
        {
            // Clears first so that a smaller range after a recalculation leaves no old slots
            // showing.
            clearPannel(p);
            using (Graphics g = p.CreateGraphics())
            {
                int m = 0;
                // Each slot is 6 px wide on an 8 px pitch from x=1. Slot 31 ends at x=247, inside
                // the 250 px panel. Bisque slots run up to max.
                while (m < max)
                {
                    // 参照条
                    g.FillRectangle(Brushes.Bisque, 1 + m * 8, 1, 6, 17);
                    m++;
                }
                m = 0;
                // Red is painted over the first min slots. For example, min 20 and max 22 shows 20
                // red slots followed by 2 bisque ones.
                while (m < min)
                {
                    // 个体值条
                    g.FillRectangle(Brushes.Red, 1 + m * 8, 1, 6, 17);
                    m++;
                }
            }
        }
        #endregion

        // 【函数】擦状态条
        #region clearPannel
        private void clearPannel(Panel p)
        {
            // 擦除
            using (Graphics g = p.CreateGraphics()) g.Clear(Color.White);
        }
        #endregion

        // 【函数】状态图标绘制
        #region drawIcon
        private void drawIcon()
        {
            // Drawn through CreateGraphics, so the image is lost on repaint; pmIcon_Paint calls
            // this method again.
            using (Graphics g = this.pmIcon.CreateGraphics())
            {
                g.Clear(Color.White);
                // List index plus 650 gives the species number, matching the constructor's
                // numbering. The 32x32 image at (9,9) sits centered in the 50x50 panel.
                g.DrawImage(this.pi.getIcons(this.pokemonList.SelectedIndex + 650), 9, 9, 32, 32);
                // Eight short lines draw four corner brackets around the icon.
                g.DrawLine(Pens.Black, 3, 3, 11, 3);//左上
                g.DrawLine(Pens.Black, 3, 3, 3, 11);//左上
                g.DrawLine(Pens.Black, 3, 46, 3, 38);//左下
                g.DrawLine(Pens.Black, 3, 46, 11, 46);//左下
                g.DrawLine(Pens.Black, 46, 3, 37, 3);//右上
                g.DrawLine(Pens.Black, 46, 3, 46, 12);//右上
                g.DrawLine(Pens.Black, 46, 46, 46, 37);//右下
                g.DrawLine(Pens.Black, 46, 46, 37, 46);//右下
            }
        }
        #endregion

        //【函数】数据有效性判断
        #region valueCheck
        private bool valueCheck(TextBox t, String s)
        {
            // Each kind accepts integers in its own inclusive range: iv 0–31, st 0–999, lv 1–100,
            // ev 0–255. Empty or non-numeric text fails TryParse.
            int m;
            if (s == "iv")
            {
                if (t.Text != null)
                {
                    if (int.TryParse(t.Text, out m))
                    {
                        if (m >= 0 && m <= 31)
                        {
                            return true;
                        }
                    }
                }
            }
            if (s == "st")
            {
                if (t.Text != null)
                {
                    if (int.TryParse(t.Text, out m))
                    {
                        if (m >= 0 && m <= 999)
                        {
                            return true;
                        }
                    }
                }
            }
            if (s == "lv")
            {
                if (t.Text != null)
                {
                    if (int.TryParse(t.Text, out m))
                    {
                        if (m >= 1 && m <= 100)
                        {
                            return true;
                        }
                    }
                }
            }
            if (s == "ev")
            {
                if (t.Text != null)
                {
                    if (int.TryParse(t.Text, out m))
                    {
                        if (m >= 0 && m <= 255)
                        {
                            return true;
                        }
                    }
                }
            }
            // Reached on any failure, including an unknown kind string. The text is selected so
            // the next keystroke replaces it.
            t.SelectAll();
            return false;
        }
        #endregion

        //【函数】数据有效性判断错误时全选输入栏
        #region errorMessage
        private void errorMessage(TextBox t)
        {
            // Only selects the text; it shows nothing and checks nothing.
            t.SelectAll();
        }
        #endregion

        //【事件】调入PM种族值，显示PM名字，图标
        private void pokemonList_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //【菜单】调入PM种族值
            this.baseStats = p.getPokeInfo(this.pokemonList.SelectedIndex + 650);
            // calc reads the baseStats array, not these boxes. These boxes only display the
            // values.
            bsHP.Text = baseStats[0].ToString();
            bsAtk.Text = baseStats[1].ToString();
            bsDef.Text = baseStats[2].ToString();
            bsSpA.Text = baseStats[3].ToString();
            bsSpD.Text = baseStats[4].ToString();
            bsSpe.Text = baseStats[5].ToString();

            //【函数】调用 状态图标绘制
            this.drawIcon();

            //调用函数 自动计算
            this.Lv_TextChanged(sender, e);
            // These run after baseStats is replaced, so every stat is recomputed with the new
            // species' base stats.
            this.sHP_TextChanged(sender, e);
            this.sAtk_TextChanged(sender, e);
            this.sDef_TextChanged(sender, e);
            this.sSpA_TextChanged(sender, e);
            this.sSpD_TextChanged(sender, e);
            this.sSpe_TextChanged(sender, e);
        }

        //【事件】重置按钮
        private void button2_Click(object sender, EventArgs e)
        {
            //【菜单】清除condition - 输入栏
            this.Lv.Clear();
            // Each Clear raises TextChanged. With the level already empty, calc takes its
            // invalid-level branch, which focuses Lv and clears that bar.
            this.sHP.Clear();
            this.sAtk.Clear();
            this.sDef.Clear();
            this.sSpA.Clear();
            this.sSpD.Clear();
            this.sSpe.Clear();
            this.ivHP.Clear();
            this.ivAtk.Clear();
            this.ivDef.Clear();
            this.ivSpA.Clear();
            this.ivSpD.Clear();
            this.ivSpe.Clear();
            this.clearPannel(this.panelHP);
            this.clearPannel(this.panelAtk);
            this.clearPannel(this.panelDef);
            this.clearPannel(this.panelSpA);
            this.clearPannel(this.panelSpD);
            this.clearPannel(this.panelSpe);
            // Assignment runs right to left: deS and inS become 0, then both combo boxes select
            // the blank item. Setting SelectedIndex in code raises no SelectionChangeCommitted.
            this.IncreasedStat.SelectedIndex = this.DecreasedStat.SelectedIndex = this.inS = this.deS = 0;

            //【菜单】清除ev - 输入栏
            this.evHP.Text = this.evAtk.Text = this.evDef.Text = this.evSpA.Text = this.evSpD.Text = this.evSpe.Text = "0";
        }

        //【函数】计算个体值 + 状态条绘制
        #region calc
        private void calc(TextBox Stat, TextBox Ev, TextBox Iv, int IvNum, Panel p, int IS, int DS, Boolean HPIV)
        {
            // Checks run level, then stat, then effort, and the first failure decides the IV box.
            // A bad level leaves the box as it is and moves focus to Lv. A bad stat empties it,
            // and a bad effort value shows x.
            if (this.valueCheck(this.Lv, "lv"))
            {
                if (this.valueCheck(Stat, "st"))
                {
                    if (this.valueCheck(Ev, "ev"))
                    {
                        // 【算法】计算个体值
                        this.clearPannel(p);
                        // HP always passes true and modifier 2 and never looks at the nature
                        // indices.
                        if (HPIV == true)
                        {
                            // maxIV takes the minIV just computed as an argument, so each pair of
                            // calls must stay in this order.
                            this.minIV = c.minIV(int.Parse(Lv.Text), baseStats[IvNum], int.Parse(Stat.Text), int.Parse(Ev.Text), true, 2);
                            this.maxIV = c.maxIV(int.Parse(Lv.Text), baseStats[IvNum], int.Parse(Stat.Text), minIV, int.Parse(Ev.Text), true, 2);
                        }
                        else
                        {
                            // The last argument is 2 by default. It is replaced by 1 when this
                            // stat is the boosted one and by 0 when it is the reduced one; the 0
                            // case is checked last, so it would win if both matched.
                            this.minIV = c.minIV(int.Parse(Lv.Text), baseStats[IvNum], int.Parse(Stat.Text), int.Parse(Ev.Text), false, 2);
                            this.maxIV = c.maxIV(int.Parse(Lv.Text), baseStats[IvNum], int.Parse(Stat.Text), minIV, int.Parse(Ev.Text), false, 2);
                            if (IvNum == IS)
                            {
                                this.minIV = c.minIV(int.Parse(Lv.Text), baseStats[IvNum], int.Parse(Stat.Text), int.Parse(Ev.Text), false, 1);
                                this.maxIV = c.maxIV(int.Parse(Lv.Text), baseStats[IvNum], int.Parse(Stat.Text), minIV, int.Parse(Ev.Text), false, 1);
                            }
                            if (IvNum == DS)
                            {
                                this.minIV = c.minIV(int.Parse(Lv.Text), baseStats[IvNum], int.Parse(Stat.Text), int.Parse(Ev.Text), false, 0);
                                this.maxIV = c.maxIV(int.Parse(Lv.Text), baseStats[IvNum], int.Parse(Stat.Text), minIV, int.Parse(Ev.Text), false, 0);
                            }
                        }
                        //【菜单】显示个体值
                        if (minIV >= 0 && minIV <= 31 && maxIV >= 0 && maxIV <= 31 && minIV <= maxIV)
                        {
                            // Bounds outside 0–31 or a minimum above the maximum mean no IV fits
                            // the inputs, shown as x. Equal bounds show one number; otherwise the
                            // text is "min - max".
                            if (minIV == maxIV)
                            {
                                Iv.Text = this.minIV.ToString();
                            }
                            else
                            {
                                Iv.Text = this.minIV + " - " + this.maxIV;
                            }
                            //【函数】画状态条
                            this.drawPannel(p, this.minIV, this.maxIV);
                        }
                        else
                        {
                            Iv.Text = "x";
                            this.clearPannel(p);
                        }
                    }
                    else
                    {
                        Iv.Text = "x";
                        Ev.SelectAll();
                        this.clearPannel(p);
                    }
                }
                else
                {
                    Iv.Clear();
                    Stat.SelectAll();
                    this.clearPannel(p);
                }
            }
            else
            {
                // Focus returns to the level box because every stat depends on it.
                this.Lv.Focus();
                this.clearPannel(p);
            }
        }
        #endregion

        //【事件】相关数值改动
        private void Lv_TextChanged(object sender, EventArgs e)
        {
            //【函数】调用 数据有效性判断
            if (this.valueCheck(this.Lv, "lv"))
            {
                // Recomputes all six stats, since the level feeds every one of them.
                if (this.bsHP.Text != null)
                {
                    this.calc(this.sHP, this.evHP, this.ivHP, 0, this.panelHP, this.inS, this.deS, true);
                }
                if (this.bsAtk.Text != null)
                {
                    this.calc(this.sAtk, this.evAtk, this.ivAtk, 1, this.panelAtk, this.inS, this.deS, false);
                }
                if (this.bsDef.Text != null)
                {
                    this.calc(this.sDef, this.evDef, this.ivDef, 2, this.panelDef, this.inS, this.deS, false);
                }
                if (this.bsSpA.Text != null)
                {
                    this.calc(this.sSpA, this.evSpA, this.ivSpA, 3, this.panelSpA, this.inS, this.deS, false);
                }
                if (this.bsSpD.Text != null)
                {
                    this.calc(this.sSpD, this.evSpD, this.ivSpD, 4, this.panelSpD, this.inS, this.deS, false);
                }
                if (this.bsSpe.Text != null)
                {
                    this.calc(this.sSpe, this.evSpe, this.ivSpe, 5, this.panelSpe, this.inS, this.deS, false);
                }
            }
            else
            {
                // An invalid level only selects its text; the IV boxes and bars keep what they
                // last showed.
                this.Lv.SelectAll();
            }
        }

        /// <summary>
        /// The matching EV box's TextChanged is wired to this same handler, so editing either the
        /// stat or its effort value recalculates HP.
        /// </summary>
        private void sHP_TextChanged(object sender, EventArgs e)
        {
            this.calc(this.sHP, this.evHP, this.ivHP, 0, this.panelHP, this.inS, this.deS, true);
        }

        /// <summary>
        /// This handler and the four after it pass the current inS and deS, so the nature in effect
        /// at the time of the edit is applied.
        /// </summary>
        private void sAtk_TextChanged(object sender, EventArgs e)
        {
            this.calc(this.sAtk, this.evAtk, this.ivAtk, 1, this.panelAtk, this.inS, this.deS, false);
        }

        private void sDef_TextChanged(object sender, EventArgs e)
        {
            this.calc(this.sDef, this.evDef, this.ivDef, 2, this.panelDef, this.inS, this.deS, false);
        }

        private void sSpA_TextChanged(object sender, EventArgs e)
        {
            this.calc(this.sSpA, this.evSpA, this.ivSpA, 3, this.panelSpA, this.inS, this.deS, false);
        }

        private void sSpD_TextChanged(object sender, EventArgs e)
        {
            this.calc(this.sSpD, this.evSpD, this.ivSpD, 4, this.panelSpD, this.inS, this.deS, false);
        }

        private void sSpe_TextChanged(object sender, EventArgs e)
        {
            this.calc(this.sSpe, this.evSpe, this.ivSpe, 5, this.panelSpe, this.inS, this.deS, false);
        }

        //【菜单】性格修正
        private void IncreasedStat_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Picking the same stat as the reduced one is refused: the box falls back to the blank
            // item and inS goes to 7, which matches no stat.
            if (this.IncreasedStat.SelectedIndex != this.DecreasedStat.SelectedIndex)
            {
                this.inS = this.IncreasedStat.SelectedIndex;
            }
            else
            {
                this.IncreasedStat.SelectedIndex = 0;
                this.inS = 7;
            }
            // HP is not recalculated, since nature does not enter its branch of calc.
            this.calc(this.sAtk, this.evAtk, this.ivAtk, 1, this.panelAtk, this.inS, this.deS, false);
            this.calc(this.sDef, this.evDef, this.ivDef, 2, this.panelDef, this.inS, this.deS, false);
            this.calc(this.sSpA, this.evSpA, this.ivSpA, 3, this.panelSpA, this.inS, this.deS, false);
            this.calc(this.sSpD, this.evSpD, this.ivSpD, 4, this.panelSpD, this.inS, this.deS, false);
            this.calc(this.sSpe, this.evSpe, this.ivSpe, 5, this.panelSpe, this.inS, this.deS, false);
        }

        private void DecreasedStat_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Mirrors the increased-stat handler; an equal pick resets this box instead.
            if (this.IncreasedStat.SelectedIndex != this.DecreasedStat.SelectedIndex)
            {
                this.deS = this.DecreasedStat.SelectedIndex;
            }
            else
            {
                this.DecreasedStat.SelectedIndex = 0;
                this.deS = 7;
            }
            this.calc(this.sAtk, this.evAtk, this.ivAtk, 1, this.panelAtk, this.inS, this.deS, false);
            this.calc(this.sDef, this.evDef, this.ivDef, 2, this.panelDef, this.inS, this.deS, false);
            this.calc(this.sSpA, this.evSpA, this.ivSpA, 3, this.panelSpA, this.inS, this.deS, false);
            this.calc(this.sSpD, this.evSpD, this.ivSpD, 4, this.panelSpD, this.inS, this.deS, false);
            this.calc(this.sSpe, this.evSpe, this.ivSpe, 5, this.panelSpe, this.inS, this.deS, false);
        }

        /// <summary>
        /// Redraws the icon because images drawn through CreateGraphics are not kept by the panel.
        /// </summary>
        private void pmIcon_Paint(object sender, PaintEventArgs e)
        {
            this.drawIcon();
        }

        /// <summary>
        /// Repainting a bar reruns the full calculation for that stat, so each repaint also
        /// rewrites that stat's IV text.
        /// </summary>
        private void panelHP_Paint(object sender, PaintEventArgs e)
        {
            this.sHP_TextChanged(sender, e);
        }

        private void panelAtk_Paint(object sender, PaintEventArgs e)
        {
            this.sAtk_TextChanged(sender, e);
        }

        private void panelDef_Paint(object sender, PaintEventArgs e)
        {
            this.sDef_TextChanged(sender, e);
        }

        private void panelSpA_Paint(object sender, PaintEventArgs e)
        {
            this.sSpA_TextChanged(sender, e);
        }

        private void panelSpD_Paint(object sender, PaintEventArgs e)
        {
            this.sSpD_TextChanged(sender, e);
        }

        private void panelSpe_Paint(object sender, PaintEventArgs e)
        {
            this.sSpe_TextChanged(sender, e);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Shows a fixed notes text; it reads and changes no state.
            MessageBox.Show("    这个是我做的第一个对外发布的C#程序，口袋妖怪XY版用的个体值计算器。\n    因为是第一版，所以还无法使用“选择PM形态”和“计算建议”的功能。\n    前五代的PM数据则会在未来的版本中增加\n    如果你发现了任何BUG或者想一起帮忙改进这个小程序，请联系我。\n    谢谢你的支持。\n\n    Email:       author@mail.example\n    Tieba:      示例用户\n    koudai8:   ExampleUser");
        }
    }
}
