/*
 * Plain record of public fields with no methods, so callers set and read every value directly.
 */
using System;

namespace mp3_15_ctrl
{
    internal class DirInfo
    {
        public string dirname_w;
        /// <summary>
        /// Starts null, and nothing here keeps fulldirbytes in step with this array's length.
        /// </summary>
        public Byte[] fulldir;
        public int fulldirbytes;
        public UInt16 recno_curdir;
        public UInt16 recno_subdir_start;
        public int num_subdir;
        public int num_sndfile;
        public UInt16 recno_sndfile;
    }
}
