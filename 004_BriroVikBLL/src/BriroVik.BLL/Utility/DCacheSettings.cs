/*
 * Builds the Redis key strings and cookie names the business layer uses. The cache keys go through
 * GetCacheFullKey, which prefixes the region name and a colon. Per-item keys add the separator and
 * an id or account name after a fixed prefix, so a key built here for reading must be rebuilt the
 * same way for clearing. The two request-counter keys round the current time down to a five-minute
 * slot, so calls in the same slot share one key.
 */
using System;

namespace BriroVik.BLL.Utility
{
    public class DCacheSettings
    {
        #region 常用常量
        /// <summary>
        /// 缓存键的分隔符
        /// </summary>
        private const char Seperator = ':';
        /// <summary>
        /// 缓存的根键
        /// </summary>
        public const string RegionName = "BriroVik";
        /// <summary>
        /// 缓存键前缀
        /// </summary>
        private const string CacheKeyProblemNames = "ProblemNames";
        /// <summary>
        /// These private prefixes each feed one key builder below, so changing one changes the key
        /// that both readers and clearers compute.
        /// </summary>
        private const string CacheKeyProblemInfo = "ProblemInfo";
        private const string CacheKeyQABaseQuestions = "QABaseQuestions";
        private const string CacheKeyQABaseInfo = "QABaseInfo";
        private const string CacheKeyVersionTrailers = "VersionTrailers";
        private const string CacheKeyCarouselfigure = "Carouselfigure";
        private const string CacheKeyFeedbackType = "FeedbackType";
        private const string CacheKeyServiceRecordNewslettere = "ServiceRecordNewsletter";
        private const string CacheKeyServiceRecordAccountName = "ServiceRecordAccountName";
        private const string CacheKeyServiceRecordKId = "ServiceRecordKId";
        private const string CacheKeyServiceReplyRecordId = "ServiceReplyRecordId";
        private const string CacheKeySpiritGameList = "SpiritGameList";
        private const string CacheKeyBulletinReadRecordVersionTrailer = "BulletinReadRecordVersionTrailer ";
        private const string CacheKeyBulletinReadRecordGameList = "BulletinReadRecordGameList ";
        private const string CacheKeyReadInfoTotal = "ReadInfoTotal ";
        private const string CacheKeyProblemSolve = "ProblemSolveIsSolve";
        #endregion

        #region 权限相关常量
        /// <summary>
        /// 用户登录凭证名
        /// </summary>
        public const string CookieLoginAli = "alilogin";
        /// <summary>
        /// 省份Cookies名
        /// </summary>
        public const string CookieProv = "prov";
        /// <summary>
        /// 账户Cookies名
        /// </summary>
        public const string CookieAccount = "acct";
        #endregion

        #region public
        /// <summary>
        /// 缓存Key：tb_carouselfigure
        /// </summary>
        public const string CacheKeytb_carouselfigureList = "Setting:tb_carouselfigureList";
        /// <summary>
        /// 缓存Key：tb_gamelist
        /// </summary>
        public const string CacheKeytb_gamelistList = "Setting:tb_gamelistList";
        /// <summary>
        /// 缓存Key：tb_imagelibrary
        /// </summary>
        public const string CacheKeytb_imagelibraryList = "Setting:tb_imagelibraryList";
        /// <summary>
        /// 缓存Key：tb_imagerelation
        /// </summary>
        public const string CacheKeytb_imagerelationList = "Setting:tb_imagerelationList";
        /// <summary>
        /// 缓存Key：tb_problem
        /// </summary>
        public const string CacheKeytb_problemList = "Setting:tb_problemList";
        /// <summary>
        /// 缓存Key：tb_qabase
        /// </summary>
        public const string CacheKeytb_qabaseList = "Setting:tb_qabaseList";
        /// <summary>
        /// 缓存Key：tb_feedbacktype
        /// </summary>
        public const string CacheKeytb_feedbacktypeList = "Setting:tb_feedbacktypeList";
        /// <summary>
        /// 缓存Key：tb_servicerecord
        /// </summary>
        public const string CacheKeytb_servicerecordList = "Setting:tb_servicerecordList";
        /// <summary>
        /// 缓存Key：tb_servicereply
        /// </summary>
        public const string CacheKeytb_servicereplyList = "Setting:tb_servicereplyList";
        /// <summary>
        /// 缓存Key：tb_versiontrailer
        /// </summary>
        public const string CacheKeytb_versiontrailerList = "Setting:tb_versiontrailerList";
        /// <summary>
        /// 缓存Key：tb_bulletinreadrecord
        /// </summary>
        public const string CacheKeytb_bulletinreadrecordList = "Setting:tb_bulletinreadrecordList";
        /// <summary>
        /// 缓存Key：tb_problemsolve
        /// </summary>
        public const string CacheKeytb_problemsolveList = "Setting:tb_problemsolveList";
        #endregion
        /// <summary>
        /// 获取针对特定操作的5分钟api请求次数累计的ttl
        /// </summary>
        public static string CntApiReq05(string controlname, string actioname)
        {
            // Steps back one minute at a time until the minute is a multiple of five, at most four
            // steps; at 14:37 it stops at 14:35.
            DateTime now = DateTime.Now;
            while (now.Minute % 5 != 0)
            {
                now = now.AddMinutes(-1);
            }
            // Only day, hour and minute enter the key, and seconds are dropped by the format:
            // 14:37 on day 3 with controller Home and action Index gives
            // CntApiReq05:031435.Home.Index.
            return string.Format("CntApiReq05:{0:ddHHmm}.{1}.{2}", now, controlname, actioname);
        }

        /// <summary>
        /// 获取针对特定操作的5分钟api请求错误次数累计的ttl
        /// </summary>
        public static string CntApiRsp05(string controlname, string actioname)
        {
            // Same five-minute rounding as CntApiReq05, but a different prefix keeps error counts
            // apart from request counts.
            DateTime now = DateTime.Now;
            while (now.Minute % 5 != 0)
            {
                now = now.AddMinutes(-1);
            }
            return string.Format("CntApiRsp05:{0:ddHHmm}.{1}.{2}", now, controlname, actioname);
        }
        /// <summary>
        /// Not passed through GetCacheFullKey, so this key has no region prefix; account 42 gives
        /// Account:42.
        /// </summary>
        public static string GetSessionKey(long accountId)
        {
            return string.Format("Account:{0}", accountId);
        }
        #region 问题和QA库缓存
        public static string GetProblemNamesCacheKey()
        {
            // The constant has no format items, so string.Format returns it unchanged and the key
            // is BriroVik:ProblemNames.
            return GetCacheFullKey(string.Format(CacheKeyProblemNames));
        }
        public static string GetProblemInfoCacheKey(int KeyId)
        {
            // Per-item key: GetProblemInfoCacheKey(7) gives BriroVik:ProblemInfo:7.
            return GetCacheFullKey(string.Format("{0}{1}{2}", CacheKeyProblemInfo, Seperator, KeyId.ToString()));
        }
        public static string GetQABaseQuestionsCacheKey()
        {
            return GetCacheFullKey(string.Format(CacheKeyQABaseQuestions));
        }
        public static string GetQABaseInfoCacheKey(int KeyId)
        {
            return GetCacheFullKey(string.Format("{0}{1}{2}", CacheKeyQABaseInfo, Seperator, KeyId.ToString()));
        }
        public static string GetVersionTrailersCacheKey()
        {
            return GetCacheFullKey(string.Format(CacheKeyVersionTrailers));
        }
        #endregion

        #region 首页
        public static string GetCarouselfigureCacheKey()
        {
            return GetCacheFullKey(string.Format(CacheKeyCarouselfigure));
        }
        #endregion

        #region 反馈与投诉
        public static string GetFeedbackTypeCacheKey()
        {
            return GetCacheFullKey(string.Format(CacheKeyFeedbackType));
        }
        public static string GetServiceRecordNewslettereCacheKey(string AccountName)
        {
            // Keyed by account name, so each account has its own entry; account alice gives
            // BriroVik:ServiceRecordNewsletter:alice.
            return GetCacheFullKey(string.Format("{0}{1}{2}", CacheKeyServiceRecordNewslettere, Seperator, AccountName));
        }
        public static string GetServiceRecordAccountNameCacheKey(string AccountName)
        {
            return GetCacheFullKey(string.Format("{0}{1}{2}", CacheKeyServiceRecordAccountName, Seperator, AccountName));
        }
        public static string GetServiceRecordKIdCacheKey(string KId)
        {
            // The id arrives as a string, so callers must format it the same way when reading and
            // when clearing.
            return GetCacheFullKey(string.Format("{0}{1}{2}", CacheKeyServiceRecordKId, Seperator, KId));
        }
        public static string GetServiceReplyRecordIdCacheKey(string RecordId)
        {
            return GetCacheFullKey(string.Format("{0}{1}{2}", CacheKeyServiceReplyRecordId, Seperator, RecordId));
        }
        #endregion

        #region 魂游戏列表
        public static string GetSpiritGameListCacheKey()
        {
            return GetCacheFullKey(string.Format(CacheKeySpiritGameList));
        }
        public static string GetKeyBulletinReadRecordVersionTrailerCacheKey(string AccountName)
        {
            // Puts the literal 1 between the prefix and the account name, each joined by the
            // separator; the game-list builder below uses 2 in the same place.
            return GetCacheFullKey(string.Format("{0}{1}{2}{1}{3}", CacheKeyBulletinReadRecordVersionTrailer, Seperator, 1, AccountName));
        }
        public static string GetKeyBulletinReadRecordGameListCacheKey(string AccountName)
        {
            return GetCacheFullKey(string.Format("{0}{1}{2}{1}{3}", CacheKeyBulletinReadRecordGameList, Seperator, 2, AccountName));
        }
        public static string GetKeyReadInfoTotalCacheKey(string AccountName)
        {
            return GetCacheFullKey(string.Format("{0}{1}{2}", CacheKeyReadInfoTotal, Seperator, AccountName));
        }
        public static string GetProblemSolveCacheKey(string AccountName)
        {
            return GetCacheFullKey(string.Format("{0}{1}{2}", CacheKeyProblemSolve, Seperator, AccountName));
        }
        #endregion
        public static string GetCacheFullKey(object[] args)
        {
            // Joins the parts with the colon before prefixing, so parts A and 3 give BriroVik:A:3.
            return GetCacheFullKey(string.Join(Seperator.ToString(), args));
        }

        public static string GetCacheFullKey(string key)
        {
            // All the cache-key builders above end here; the public list constants become keys
            // such as BriroVik:Setting:tb_servicerecordList.
            return $"{RegionName}{Seperator}{key}";
        }

    }
}
