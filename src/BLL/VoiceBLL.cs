using System;
using System.Collections;
using System.Data;
using System.IO;
using Microsoft.Data.Sqlite;
using Model;

namespace BLL
{
    /// <summary>
    /// 语音菜单业务类: the entries of the menu, kept in the table Voice of Voice.db beside the program.
    /// </summary>
    internal class VoiceBLL
    {
        static readonly string strConn = "Data Source=" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Voice.db");

        /// <summary>
        /// 查询一个节点及其下级: a level of -1 is not chosen and matches any level. Ordered by ID, so the node's own entry comes first.
        /// </summary>
        public DataTable FindOneLevel(int iLv1, int iLv2, int iLv3)
        {
            using (SqliteConnection conn = new SqliteConnection(strConn))
            {
                conn.Open();
                SqliteCommand cmd = conn.CreateCommand();
                cmd.CommandText = "SELECT ID, Level1, Level2, Level3, Number FROM Voice"
                    + " WHERE (@Level1 = -1 OR Level1 = @Level1) AND (@Level2 = -1 OR Level2 = @Level2)"
                    + " AND (@Level3 = -1 OR Level3 = @Level3) ORDER BY ID";
                cmd.Parameters.AddWithValue("@Level1", iLv1);
                cmd.Parameters.AddWithValue("@Level2", iLv2);
                cmd.Parameters.AddWithValue("@Level3", iLv3);
                DataTable dt = new DataTable();
                using (SqliteDataReader reader = cmd.ExecuteReader())
                {
                    dt.Load(reader);
                }
                return dt;
            }
        }

        /// <summary>
        /// 保存号码, returns the number of entries changed
        /// </summary>
        public int update(string strNumber, int intId)
        {
            using (SqliteConnection conn = new SqliteConnection(strConn))
            {
                conn.Open();
                SqliteCommand cmd = conn.CreateCommand();
                cmd.CommandText = "UPDATE Voice SET Number = @Number WHERE ID = @ID";
                cmd.Parameters.AddWithValue("@Number", strNumber);
                cmd.Parameters.AddWithValue("@ID", intId);
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 生成一条菜单项, stored by batchUpdate
        /// </summary>
        public LevelVoice add(int iLv1, int iLv2, int iLv3)
        {
            LevelVoice lv = new LevelVoice();
            lv.Level1 = iLv1;
            lv.Level2 = iLv2;
            lv.Level3 = iLv3;
            return lv;
        }

        /// <summary>
        /// 批量增加: inserts every LevelVoice of the list, in order, in one transaction
        /// </summary>
        public void batchUpdate(ArrayList upList)
        {
            using (SqliteConnection conn = new SqliteConnection(strConn))
            {
                conn.Open();
                using (SqliteTransaction tran = conn.BeginTransaction())
                {
                    SqliteCommand cmd = conn.CreateCommand();
                    cmd.Transaction = tran;
                    cmd.CommandText = "INSERT INTO Voice (Level1, Level2, Level3) VALUES (@Level1, @Level2, @Level3)";
                    foreach (LevelVoice lv in upList)
                    {
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@Level1", lv.Level1);
                        cmd.Parameters.AddWithValue("@Level2", lv.Level2);
                        cmd.Parameters.AddWithValue("@Level3", lv.Level3);
                        cmd.ExecuteNonQuery();
                    }
                    tran.Commit();
                }
            }
        }

        /// <summary>
        /// 清空数据库
        /// </summary>
        public void del()
        {
            using (SqliteConnection conn = new SqliteConnection(strConn))
            {
                conn.Open();
                SqliteCommand cmd = conn.CreateCommand();
                cmd.CommandText = "DELETE FROM Voice";
                cmd.ExecuteNonQuery();
            }
        }
    }
}
