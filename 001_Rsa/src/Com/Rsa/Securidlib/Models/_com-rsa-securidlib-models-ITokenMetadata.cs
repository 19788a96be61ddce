using System;
using Android.Runtime;

namespace Com.Rsa.Securidlib.Models {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']"
	[Register ("com/rsa/securidlib/models/ITokenMetadata", "", "Com.Rsa.Securidlib.Models.ITokenMetadataInvoker")]
	public interface ITokenMetadata : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Each property maps to one Java getter. The handler string names the invoker type and the
		/// BindRsaSdk assembly, so renaming either one breaks the lookup of Java-side
		/// implementations.
		/// </summary>
		int Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getAlgorithm' and count(parameter)=0]"
			[Register ("getAlgorithm", "()I", "GetGetAlgorithmHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		/// <summary>
		/// Raw Java long. Its unit and epoch come from the Java side, and nothing here converts it
		/// to a DateTime.
		/// </summary>
		long BirthDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getBirthDate' and count(parameter)=0]"
			[Register ("getBirthDate", "()J", "GetGetBirthDateHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		/// <summary>
		/// Java strings may be null even though the property is declared non-nullable, so callers
		/// should still check for null.
		/// </summary>
		string DeviceBindingData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getDeviceBindingData' and count(parameter)=0]"
			[Register ("getDeviceBindingData", "()Ljava/lang/String;", "GetGetDeviceBindingDataHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		/// <summary>
		/// Same raw long form as BirthDate. Any comparison against a current time must use the same
		/// unit as the Java side.
		/// </summary>
		long ExpirationDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getExpirationDate' and count(parameter)=0]"
			[Register ("getExpirationDate", "()J", "GetGetExpirationDateHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		int Interval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getInterval' and count(parameter)=0]"
			[Register ("getInterval", "()I", "GetGetIntervalHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		/// <summary>
		/// Raw long with the same caveat: no conversion happens here.
		/// </summary>
		long LastTxTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getLastTxTime' and count(parameter)=0]"
			[Register ("getLastTxTime", "()J", "GetGetLastTxTimeHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		int Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getLength' and count(parameter)=0]"
			[Register ("getLength", "()I", "GetGetLengthHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		/// <summary>
		/// Returned as a separate Java int. No relation to TxCount is enforced here.
		/// </summary>
		int MaxTxCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getMaxTxCount' and count(parameter)=0]"
			[Register ("getMaxTxCount", "()I", "GetGetMaxTxCountHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		int Mode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getMode' and count(parameter)=0]"
			[Register ("getMode", "()I", "GetGetModeHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		string Nickname {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getNickname' and count(parameter)=0]"
			[Register ("getNickname", "()Ljava/lang/String;", "GetGetNicknameHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		string SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getSerialNumber' and count(parameter)=0]"
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		int TxCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getTxCount' and count(parameter)=0]"
			[Register ("getTxCount", "()I", "GetGetTxCountHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		/// <summary>
		/// Plain int code rather than an enum. Unknown values pass through unchanged, and the same
		/// holds for Algorithm and Mode.
		/// </summary>
		int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='isTokenAlive' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isTokenAlive", "(J)Z", "GetIsTokenAlive_JHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
		bool IsTokenAlive (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rsa.securidlib.models']/interface[@name='ITokenMetadata']/method[@name='isTokenExpired' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isTokenExpired", "(J)Z", "GetIsTokenExpired_JHandler:Com.Rsa.Securidlib.Models.ITokenMetadataInvoker, BindRsaSdk")]
		bool IsTokenExpired (long p0);

	}
}
