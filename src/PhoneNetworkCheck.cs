namespace SMSVote
{
    /// <summary>
    /// Carrier, radio system and region of a mobile number, from the four digits after "08".
    /// </summary>
    public class PhoneNetworkCheck
    {
        public int index_net;
        public int index_loc;
        public string sys;
        public string loc;

        static string[] systems = { "AMPS 800", "GSM 900", "GSM 1800", "NMT 470", "CDMA", "GSM 1900", "ดาวเทียม" };

        // Region names by index_loc; 10 and 12 are not used.
        static string[] regions = { "", "ภาคเหนือตอนบน", "ภาคเหนือตอนล่าง", "ภาคตะวันออกเฉียงเหนือตอนบน",
            "ภาคตะวันออกเฉียงเหนือตอนล่าง", "ภาคใต้ตอนล่าง", "ภาคใต้ตอนบน", "ภาคกลาง", "กรุงเทพ", "ภาคตะวันออก", "",
            "กรุงเทพและปริมณฑล", "", "ทั่วประเทศ", "ภาคตะวันตก" };

        // First, last, index_net, index in systems, index_loc.
        static int[,] rows =
        {
            { 1000, 1099, 2, 0, 13 },
            { 1100, 1599, 0, 1, 13 },
            { 1600, 1699, 2, 2, 13 },
            { 1700, 1709, 4, 3, 8 },
            { 1710, 1719, 4, 3, 7 },
            { 1720, 1729, 4, 3, 9 },
            { 1730, 1739, 4, 3, 14 },
            { 1740, 1749, 4, 3, 1 },
            { 1750, 1759, 4, 3, 2 },
            { 1760, 1769, 4, 3, 3 },
            { 1770, 1779, 4, 3, 4 },
            { 1780, 1789, 4, 3, 6 },
            { 1790, 1799, 4, 3, 5 },
            { 1800, 1899, 0, 1, 13 },
            { 1900, 1999, 5, 4, 11 },
            { 4000, 4999, 0, 1, 13 },
            { 5000, 5999, 2, 2, 13 },
            { 6000, 6999, 1, 2, 13 },
            { 7000, 7999, 6, 4, 7 },
            { 9000, 9199, 7, 2, 13 },
            { 9200, 9299, 8, 5, 11 },
            { 9300, 9399, 3, 6, 13 },
            { 9400, 9999, 0, 1, 13 }
        };

        public void setPhone(short phone)
        {
            index_net = 9;
            sys = "-";
            index_loc = 13;
            loc = "ไม่มีข้อมูล";
            for (int i = 0; i < rows.GetLength(0); i++)
            {
                if (phone >= rows[i, 0] && phone <= rows[i, 1])
                {
                    index_net = rows[i, 2];
                    sys = systems[rows[i, 3]];
                    index_loc = rows[i, 4];
                    loc = regions[index_loc];
                }
            }
        }
    }
}
