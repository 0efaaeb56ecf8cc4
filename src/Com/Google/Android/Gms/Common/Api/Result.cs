/*
 * Declares a result contract with a status getter, and a typed callback that receives such
 * results.
 */
namespace Com.Google.Android.Gms.Common.Api
{
	public interface Result
	{

		Com.Google.Android.Gms.Common.Api.Status getStatus();
	}

	public interface ResultCallback<R> where R : Com.Google.Android.Gms.Common.Api.Result
	{

		void onResult(R arg_Result_1);
	}
}
