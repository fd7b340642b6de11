/*
 * Generic response envelope holding a success flag, a message and a typed result. TResponse is the
 * derived class itself, so each Set method returns the concrete response type and calls can be
 * chained straight into a return statement.
 */
using System;

namespace Air.Order.Common.Entity.Dtos.Output
{
    public class BaseOrderApiOutput<TResponse, TResult>
     where TResponse : BaseOrderApiOutput<TResponse, TResult>
     where TResult : class, new()
    {
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Starts as a new TResult, so Result is not null unless SetData is given null; the setter
        /// is private, so only SetData and SetSuccess(data) replace it.
        /// </summary>
        public TResult Result { get; private set; } = new TResult();

        public void SetData(TResult data)
        {
            Result = data;
        }
        public TResponse SetSuccess()
        {
            return SetSuccess("success");
        }
        public TResponse SetSuccess(TResult data)
        {
            // The data is stored before the flag, so one call fills the result and marks success.
            SetData(data);
            return SetSuccess("success");
        }
        public TResponse SetSuccess(string message)
        {
            IsSuccess = true;
            Message = message;
            // Every response class shown names itself as TResponse, so this cast returns the same
            // object.
            return this as TResponse;
        }
        public TResponse SetError()
        {
            return SetError("faild");
        }
        /// <summary>
        /// The error overloads change only the flag and message; any result set earlier stays in
        /// place.
        /// </summary>
        public TResponse SetError(string message)
        {
            IsSuccess = false;
            Message = message;
            return this as TResponse;
        }
        public TResponse SetError(Exception ex)
        {
            IsSuccess = false;
            // ToString includes the exception type, message and stack trace, all placed into
            // Message.
            Message = "Exception：" + ex.ToString();
            return this as TResponse;
        }
    }
}
