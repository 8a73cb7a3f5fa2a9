/*
 * Runs a callback that returns an OperationResult and turns any exception into a logged error
 * result instead of letting it propagate. Both overloads log as Error type under LogEventHelper
 * presets. The second overload lets an error callback supply the result before falling back to a
 * generic error.
 */
using BriroVik.Utility.OperationUtil;
using System;
using TinyFx;

namespace BriroVik.BLL.LogUtil
{
    public class OperationResultUtilPlus : OperationResultUtil
    {
        /// <summary>
        /// 测试方法是否返回OperationResult#Result属性，并确认是否业务代码异常
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="callback"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static T TryCatch<T>(Func<T> callback, object parameters, string strErrorDisplayMsg = null, string strErrorLogMsg = null) where T : OperationResult, new()
        {
            try
            {
                return callback();
            }
            catch (Exception ex)
            {
                // Parameters are serialized to JSON only for the log; null logs as an empty
                // string. MethodName shows the delegate's ToString, which is its type name rather
                // than the target method.
                var strParams = (parameters == null ? string.Empty : SerializerUtil.SerializeJson(parameters));
                LogUtilHelper.WriteLog($"{strErrorLogMsg};MethodName={callback};Params:{strParams};Ex:{ex}§{ex.StackTrace}", LogEventHelper.LogCommon);

                return CreateErrorResult<T>(strErrorDisplayMsg);
            }
        }


        public static T TryCatch<T>(Func<T> callback, Func<T> errorCallback) where T : OperationResult, new()
        {
            try
            {
                return callback();
            }
            catch (Exception ex)
            {
                LogUtilHelper.WriteLog($"自清理错误;MethodName={callback};ErrorCallBackMethodName={errorCallback};Ex:{ex}", LogEventHelper.LogCommon);
                try
                {
                    return errorCallback();
                }
                catch (Exception errorEx)
                {
                    LogUtilHelper.WriteLog($"自清理出现错误;MethodName={errorCallback};Ex:{ex}§{ex.StackTrace}", LogEventHelper.LogCommonHandlerError);

                    // If the error callback also throws, its exception message becomes the error
                    // result's message.
                    return CreateErrorResult<T>(errorEx.Message);
                }
            }
        }
    }
}
