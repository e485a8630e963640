using System;
using jp.norvazo.tercerog.mdk;
using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
	/// <summary>
	/// 検索パラメータを表すオブジェクトです。
	/// </summary>
	/// <remarks>
	///	プロパティ		型				必須	概要
	///	Card			CardSearchParameter		|	カード決済用の検索パラメータ
	///	Em				EmSearchParameter		|	EM決済用の検索パラメータ
	///	Paypay			PaypaySearchParameter	|	PayPay決済用の検索パラメータ
	///	Cvs				CvsSearchParameter		|	コンビニ決済用の検索パラメータ
	///	Bank			BankSearchParameter		|	口座振替（継続課金）用の検索パラメータ
	///	Paypal			PaypalSearchParameter	|	ペイパル決済用の検索パラメータ
	///	Saison			SaisonSearchParameter	|	永久不滅ポイント決済用の検索パラメータ
	///	Upop			UpopSearchParameter		|	銀聯カード決済用の検索パラメータ
	///	Mpi				MpiSearchParameter		|	3Dセキュア用の検索パラメータ
	///	Alipay			AlipaySearchParameter	|	アリペイ決済用の検索パラメータ
	///	Carrier			CarrierSearchParameter	|	キャリア決済用の検索パラメータ
	///	Oricosc			OricoscSearchParameter	|	オリコポイントスキャン用の検索パラメータ
	///	Rakuten			RakutenSearchParameter	|	楽天Edy決済用の検索パラメータ
	///	Recruit			RecruitSearchParameter	|	リクルートかんたん支払い用の検索パラメータ
	///	Virtualacc		VirtualaccSearchParameter|インターネットバンキング決済（バーチャル口座払い用）の検索パラメータ
	///	Bankpay			BankpaySearchParameter	|	インターネットバンキング決済（eコレ・いつでもペイジー）用の検索パラメータ
	///	Tenpay			TenpaySearchParameter	|	テンペイ用の検索パラメータ
	/// Cvspay			CvspaySearchParameter	|   Cvspay用の検索パラメータ 
	///	</remarks>
	public class SearchParameters : ISearchParameters
	{
		/// <summary>
		/// 共通部分
		/// </summary>
		[JsonProperty(PropertyName = "common")]
		public ICommonSearchParameter Common { get; set; }

		/// <summary>
		/// カード用
		/// </summary>
		[JsonProperty(PropertyName = "card")]
		public CardSearchParameter Card { get; set; }

		/// <summary>
		/// EM用
		/// </summary>
		[JsonProperty(PropertyName = "em")]
		public EmSearchParameter Em{ get; set; }

		/// <summary>
		/// PayPay用
		/// </summary>
		[JsonProperty(PropertyName = "paypay")]
		public PaypaySearchParameter Paypay{ get; set; }

		/// <summary>
		/// コンビニ用
		/// </summary>
		[JsonProperty(PropertyName = "cvs")]
		public CvsSearchParameter Cvs{ get; set; }

		/// <summary>
		/// 口座振替（継続課金）用
		/// </summary>

		[JsonProperty(PropertyName = "bank")]
		public BankSearchParameter Bank { get; set; }

		/// <summary>
		/// ペイパル用
		/// </summary>
		[JsonProperty(PropertyName = "paypal")]
		public PaypalSearchParameter Paypal{ get; set; }

		/// <summary>
		/// サイゾン用
		/// </summary>
		[ObsoleteAttribute("永久不滅ポイント決済のサービス終了", false)]
		[JsonProperty(PropertyName = "saison")]
		public SaisonSearchParameter Saison { get; set; }

		/// <summary>
		/// 銀聯用
		/// </summary>
		[JsonProperty(PropertyName = "upop")]
		public UpopSearchParameter Upop{ get; set; }

		/// <summary>
		/// 3Dセキュア用
		/// </summary>
		[JsonProperty(PropertyName = "mpi")]
		public MpiSearchParameter Mpi{ get; set; }

		/// <summary>
		/// 支付宝用
		/// </summary>
        [JsonProperty(PropertyName = "alipay")]        
		public virtual AlipaySearchParameter Alipay { get; set; }

		/// <summary>
		/// キャリア用
		/// </summary>
		[JsonProperty(PropertyName = "carrier")]
		public CarrierSearchParameter Carrier { get; set; }

		/// <summary>
		/// オリコ用
		/// </summary>
		[JsonProperty(PropertyName = "oricosc")]
		public OricoscSearchParameter Oricosc { get; set; }

		/// <summary>
		/// 楽天Edy用
		/// </summary>
		[JsonProperty(PropertyName = "rakuten")]
		public RakutenSearchParameter Rakuten { get; set; }

		/// <summary>
		/// リクルートかんたん支払い用
		/// </summary>
		[JsonProperty(PropertyName = "recruit")]
		public RecruitSearchParameter Recruit { get; set; }

		/// <summary>
		/// LINE PAY用
		/// </summary>
		[JsonProperty(PropertyName = "linepay")]
		public LinepaySearchParameter Linepay { get; set; }

		/// <summary>
		/// MasterPass用
		/// </summary>
		[JsonProperty(PropertyName = "masterpass")]
		public MasterpassSearchParameter Masterpass { get; set; }

		/// <summary>
		/// 銀行預金情報
		/// </summary>
		[JsonProperty(PropertyName = "bankFinancialInstInfo")]
		public BankFinancialInstInfo BankFinancialInstInfo { get; set; }

		/// <summary>
		/// ペイジーバーチャル(ネットバンキング決済)用
		/// </summary>
		[JsonProperty(PropertyName = "virtualacc")]
		public VirtualaccSearchParameter Virtualacc { get; set; }

		/// <summary>
		/// テンペイ用
		/// </summary>
		[JsonProperty(PropertyName = "tenpay")]
		public TenpaySearchParameter Tenpay { get; set; }

		/// <summary>
		/// Cvspay用
		/// </summary>
		[JsonProperty(PropertyName = "cvspay")]
		public CvspaySearchParameter Cvspay { get; set; }

		/// <summary>
		/// Scoreatpay用
		/// </summary>
		[JsonProperty(PropertyName = "scoreatpay")]
		public ScoreatpaySearchParameter Scoreatpay { get; set; }

		/// <summary>
		/// Amazon Pay用
		/// </summary>
		[JsonProperty(PropertyName = "amazonpay")]
		public AmazonpaySearchParameter Amazonpay { get; set; }

		/// <summary>
		/// メルペイ用
		/// </summary>
		[JsonProperty(PropertyName = "merpay")]
		public MerpaySearchParameter Merpay { get; set; }

		/// <summary>
		/// Epos用
		/// </summary>
		[JsonProperty(PropertyName = "epos")]
		public EposSearchParameter Epos { get; set; }

		/// <summary>
		/// AlipayPlus用
		/// </summary>        
		[JsonProperty(PropertyName = "alipayx")]
		public AlipayxSearchParameter Alipayx { get; set; }

		/// <summary>
		/// Bank Pay用
		/// </summary>
		[JsonProperty(PropertyName = "bankpay")]
		public BankpaySearchParameter Bankpay { get; set; }
	}
}
