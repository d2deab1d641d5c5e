/*
 * Carries a generic response envelope: response id, status code, message with parameters,
 * exception, success flag, result code, search parameters, transaction id and the payload in v.
 * Nullable backing fields give reads a default until a setter runs, so c reads as OK and Success
 * reads as true on a new instance.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using FENLARIA.WMS7.DTO.Other;
using System;
using System.Net;

namespace FENLARIA.WMS7.DTO.Api
{
	public class ApisResult
	{
		private string responseId;
		private HttpStatusCode? _c;
		private string codeMsg;
		private string[] _msgParam;
		private bool? _success;
		private int _resultCode;

		public string rid
		{
			get { return responseId; }
			set { responseId = value; }
		}

		public HttpStatusCode c
		{
			get { return _c ?? HttpStatusCode.OK; }
			set { _c = value; }
		}

		public string msg
		{
			get { return codeMsg; }
			set { codeMsg = value; }
		}

		public string[] MsgParam
		{
			get { return _msgParam; }
			set { _msgParam = value; }
		}

		public Exception Exception { get; set; }

		public bool Success
		{
			// A fresh result counts as successful until Success is explicitly set to false.
			get { return _success ?? true; }
			set { _success = value; }
		}

		public int ResultCode
		{
			get
			{
				if (_resultCode == 0) return 0;
				return _resultCode;
			}
			set { _resultCode = value; }
		}

		public SearchParameters s { get; set; }

		public string TransactionId { get; set; }

		public object v { get; set; }
	}
}
