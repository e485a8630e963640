using System;
using jp.norvazo.tercerog.mdk;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	/// <summary>
	/// <para>取引検索通信要求電文のJson向けDTO.</para>
	/// </summary>
	/// <remarks>
	/// <para>使用方法</para>
	/// <para>取引検索を行うためのDTOになります。</para>
	/// <para>検索の条件指定を変更されるには、利用したい決済種別のSearchParameterクラスを</para>
	/// <para>SearchParametersに設定します。</para>
	/// </remarks>
	public class SearchRequestDto : MdkDtoBase, IRequestDto, ISearchRequestDto
	{
		/// <summary>
		/// serviceType
		/// </summary>
		public const string SERVICE_TYPE = "search";

		/// <summary>
		/// serviceCommand
		/// </summary>
		public const string SERVICE_COMMAND = "Search";

		/// <summary>
		/// サービスタイプ
		/// </summary>
		/// <remarks>
		/// 固定値 "search"
		/// </remarks>
		[JsonIgnore]
		public string ServiceType
		{
			// JsonIgnore keeps this out of the body. It is public const, so other code can compare
			// against SERVICE_TYPE directly.
			get
			{
				// Always "search".
				return SERVICE_TYPE;
			}
		}

		/// <summary>
		/// サービスコマンド
		/// </summary>
		/// <remarks>
		/// 固定値 "Search"
		/// </remarks>
		[JsonIgnore]
		public string ServiceCommand
		{
			// Always "Search". Note the capital S, which differs from the ServiceType value.
			get
			{
				// Returns the public constant, so it cannot drift from SERVICE_COMMAND.
				return SERVICE_COMMAND;
			}
		}

		/// <summary>
		/// XML要求ID
		/// リクエストを一意で特定するID
		/// </summary>
		[JsonProperty(PropertyName = "requestId")]
		public string RequestId { get; set; }

		/// <summary>
		/// サービス種別コード
		/// 一つ以上の検索を行いたいサービス種別の"serviceTypeCd"を配列に入れて指定する。
		/// </summary>
		///<remarks>
		/// 指定可能な検索サービス種別
		/// 		card		カード決済			CardSearchParameter
		/// 		em			EM決済				EmSearchParameter
		///			paypay		PayPay決済			PaypaySearchParameter
		///			cvs			コンビニ決済		CvsSearchParameter
		///			bank		口座振替(継続課金)	BankSearchParameter
		///			paypal		ペイパル決済		PaypalSearchParameter
		///			saison		永久不滅ポイント決済	SaisonSearchParameter
		///			upop		銀聯カード決済		UpopSearchParameter
		///			mpi			3Dセキュア			MpiSearchParameter
		///			alipay		アリペイ決済		AlipaySearchParameter
		///			carrier		キャリア決済		CarrierSearchParameter
		///			oricosc		オリコポイントスキャン	OricoscSearchParameter
		///			rakuten		楽天Edy決済		RakutenSearchParameter
		///			recruit		リクルートかんたん支払い	RecruitSearchParameter
		///			linepay     LINE PAY			LinepaySearchParameter
		///			masterpass  MasterPass			MasterpassSearchParameter
		/// 		virtualacc  ペイジーバーチャル(インターネットバンキング決済)	VirtualaccSearchParameter
		///			bankpay     インターネットバンキング決済(eコレ・いつでもペイジー)	BankpaySearchParameter
		///			tenpay		テンペイ決済		TenpaySearchParameter
		/// 		scoreatpay	スコア後払い		ScoreatpaySearchParameter
		///			amazonpay   Amazon Pay			AmazonpaySearchParameter
		///			merpay      メルペイ			MerpaySearchParameter
		///			epos        Epos				EposSearchParameter
		///			alipayx		AlipayPlus			AlipayxSearchParameter
		/// </remarks>
		[JsonProperty(PropertyName = "serviceTypeCd")]
		public string[] ServiceTypeCd { get; set; }

		/// <summary>
		/// 最新のみフラグ
		/// </summary>
		[JsonProperty(PropertyName = "newerFlag")]
		public string NewerFlag { get; set; }

		/// <summary>
		/// テスト注文混入フラグ
		/// </summary>
		[JsonProperty(PropertyName = "containDummyFlag")]
		public string ContainDummyFlag { get; set; }

		/// <summary>
		/// 最大返却件数
		/// </summary>
		[JsonProperty(PropertyName = "maxCount")]
		public string MaxCount { get; set; }

		/// <summary>
		/// 返却されるマスター項目名
		/// </summary>
		[JsonProperty(PropertyName = "masterNames")]
		public string[] MasterNames { get; set; }

		/// <summary>
		/// 絞込み条件
		/// </summary>
		[JsonProperty(PropertyName = "searchParameters")]
		public ISearchParameters SearchParameters { get; set; }

		/// <summary>
		/// ログ出力用文字列
		/// </summary>
		/// <remarks>
		/// 通常の文字列用
		/// </remarks>
		[JsonIgnore]
		private string _maskedLog;

		/// <summary>
		/// ログ出力用文字列
		/// </summary>
		/// <remarks>ログ出力用文字列を設定する。</remarks>
		[JsonIgnore]
		public string MaskedLog
		{
			// Write-only. Masked text set here is read back only through ToString.
			set { this._maskedLog = value; }
		}

		/// <summary>
		/// ログ出力用文字列を返す。
		/// </summary>
		/// <returns>
		/// ログ出力用文字列
		/// </returns>
		public override String ToString()
		{
			// Returns null until MaskedLog has been set.
			return this._maskedLog;
		}
	}
}
