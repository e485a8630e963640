/*
 * Base class for PayNowId request DTOs. The whole request body lives in one nested PayNowIdParam
 * tree, and dozens of flat [JsonIgnore] properties each read or write a single leaf of that tree.
 * Every accessor first calls an Exist* helper, which walks down from the root and creates any
 * missing level. So the tree is built lazily on first access, and even a read allocates the path
 * it touches. Subclass constructors fix ServiceType and ServiceCommand. For GroupId, SalesDay,
 * AcquireCode, OneTimeAmount and Amount, ServiceType decides whether the value lives under the
 * account's recurring-charge branch or under the root's charge branch. ToString returns only a
 * masked log string that callers supply through MaskedLog.
 */
using Newtonsoft.Json;
using System;

namespace jp.norvazo.tercerog.mdk.dto
{

	public abstract class AbstractPayNowIdRequestDto : MdkDtoBase, IRequestDto
	{
		/// <summary>
		/// Starts null, and ExistPayNowIdParam creates it on the first delegated access.
		/// Newtonsoft.Json writes this protected field because of its JsonProperty attribute. The
		/// flat properties below are all [JsonIgnore], so their values reach the JSON only through
		/// this tree.
		/// </summary>
		[JsonProperty("payNowIdParam")]
		protected PayNowIdParam PayNowIdParam;
		/// <summary>
		/// Text that ToString returns. It is null until MaskedLog is assigned, and nothing in this
		/// class derives it from the request data.
		/// </summary>
		private string _maskedLog;

		/// <summary>
		/// Each concrete request passes its fixed type and command here. The ServiceType set here
		/// picks the branch used by the routed properties such as GroupId and Amount. If
		/// ServiceType is changed later, values already set stay in the old branch.
		/// </summary>
		protected AbstractPayNowIdRequestDto(String serviceType, String serviceCommand)
		{
			this.ServiceType = serviceType;
			this.ServiceCommand = serviceCommand;
		}

		/// <summary>
		/// Excluded from the JSON body; it is kept in memory for the routing done by the properties
		/// below.
		/// </summary>
		[JsonIgnore]
		public string ServiceType { get; set; }
		[JsonIgnore]
		public string ServiceCommand { get; set; }

		/// <summary>
		/// Write-only: there is no getter, so the stored text can be read back only through
		/// ToString.
		/// </summary>
		public string MaskedLog
		{
			set { _maskedLog = value; }
		}

		/// <summary>
		/// Returns null when MaskedLog was never set, so calling a method on the result in that
		/// case throws.
		/// </summary>
		public override string ToString()
		{
			return _maskedLog;
		}
		// ========================
		// ユーザ指定項目の委譲メソッド
		// ========================
		/// <summary>
		/// 顧客ID
		/// </summary>
		[JsonIgnore]
		public string AccountId
		{
			get
			{
				// Creates PayNowIdParam and AccountParam if they are absent, so this getter never
				// meets a null parent on a fresh request. After a read, those nested objects exist
				// even though nothing was assigned.
				ExistAccountParam();
				return this.PayNowIdParam.AccountParam.AccountId;
			}
			set{
				ExistAccountParam();
				// Assigning null is stored as is, but the parents are still created first, so
				// clearing a value leaves AccountParam in place rather than removing it.
				this.PayNowIdParam.AccountParam.AccountId = value;
			}
		}
		/// <summary>
		/// トークン種別
		/// </summary>
		[JsonIgnore]
		public string OnetimeTokenType
		{
			get
			{
				ExistAccountParam();
				return this.PayNowIdParam.AccountParam.OnetimeTokenType;
			}
			set{
				ExistAccountParam();
				this.PayNowIdParam.AccountParam.OnetimeTokenType = value;
			}
		}
		/// <summary>
		/// 初回顧客ID
		/// </summary>
		[JsonIgnore]
		public string OriginalAccountId
		{
			get
			{
				ExistAccountParam();
				return this.PayNowIdParam.AccountParam.OriginalAccountId;
			}
			set{
				ExistAccountParam();
				this.PayNowIdParam.AccountParam.OriginalAccountId = value;
			}
		}
		/// <summary>
		/// ペイナウIDで使用するペイナウID
		/// </summary>
		[JsonIgnore]
		public string PayNowId
		{
			get
			{
				ExistAccountParam();
				return this.PayNowIdParam.AccountParam.PayNowId;
			}
			set{
				ExistAccountParam();
				this.PayNowIdParam.AccountParam.PayNowId = value;
			}
		}
		/// <summary>
		/// 取引任意情報
		/// </summary>
		[JsonIgnore]
		public string TransData
		{
			get
			{
				ExistAccountParam();
				// TransData sits directly on AccountParam, so only the root and AccountParam have
				// to exist.
				return this.PayNowIdParam.AccountParam.TransData;
			}
			set{
				ExistAccountParam();
				this.PayNowIdParam.AccountParam.TransData = value;
			}
		}
		/// <summary>
		/// 登録日
		/// </summary>
		[JsonIgnore]
		public string CreateDate
		{
			get
			{
				// Three levels deep: ExistAccountBasicParam builds the root, then AccountParam,
				// then AccountBasicParam, in that order, before this read.
				ExistAccountBasicParam();
				return this.PayNowIdParam.AccountParam.AccountBasicParam.CreateDate;
			}
			set{
				ExistAccountBasicParam();
				this.PayNowIdParam.AccountParam.AccountBasicParam.CreateDate = value;
			}
		}
		/// <summary>
		/// 統合ID削除日
		/// </summary>
		[JsonIgnore]
		public string DeleteDate
		{
			get
			{
				ExistAccountBasicParam();
				return this.PayNowIdParam.AccountParam.AccountBasicParam.DeleteDate;
			}
			set{
				ExistAccountBasicParam();
				this.PayNowIdParam.AccountParam.AccountBasicParam.DeleteDate = value;
			}
		}
		/// <summary>
		/// 統合ID強制削除日
		/// </summary>
		[JsonIgnore]
		public string ForceDeleteDate
		{
			get
			{
				ExistAccountBasicParam();
				return this.PayNowIdParam.AccountParam.AccountBasicParam.ForceDeleteDate;
			}
			set{
				ExistAccountBasicParam();
				this.PayNowIdParam.AccountParam.AccountBasicParam.ForceDeleteDate = value;
			}
		}
		/// <summary>
		/// 登録済みクレジットカード削除フラグ
		/// </summary>
		[JsonIgnore]
		public string DeleteCardInfo
		{
			get
			{
				ExistAccountBasicParam();
				return this.PayNowIdParam.AccountParam.AccountBasicParam.DeleteCardInfo;
			}
			set{
				ExistAccountBasicParam();
				this.PayNowIdParam.AccountParam.AccountBasicParam.DeleteCardInfo = value;
			}
		}
		/// <summary>
		/// クレジットカード追加フラグ
		/// </summary>
		[JsonIgnore]
		public string AddCardInfo
		{
			get
			{
				ExistAccountBasicParam();
				return this.PayNowIdParam.AccountParam.AccountBasicParam.AddCardInfo;
			}
			set{
				ExistAccountBasicParam();
				this.PayNowIdParam.AccountParam.AccountBasicParam.AddCardInfo = value;
			}
		}
		/// <summary>
		/// 削除対象顧客ID
		/// </summary>
		[JsonIgnore]
		public string DeleteOriginalAccountId
		{
			get
			{
				ExistAccountBasicParam();
				return this.PayNowIdParam.AccountParam.AccountBasicParam.DeleteOriginalAccountId;
			}
			set{
				ExistAccountBasicParam();
				this.PayNowIdParam.AccountParam.AccountBasicParam.DeleteOriginalAccountId = value;
			}
		}
		/// <summary>
		/// 上書き対象のみカード削除フラグ
		/// </summary>
		[JsonIgnore]
		public string DefaultCardOnly
		{
			get
			{
				ExistAccountBasicParam();
				return this.PayNowIdParam.AccountParam.AccountBasicParam.DefaultCardOnly;
			}
			set{
				ExistAccountBasicParam();
				this.PayNowIdParam.AccountParam.AccountBasicParam.DefaultCardOnly = value;
			}
		}
		/// <summary>
		/// 不要データ削除
		/// </summary>
		[JsonIgnore]
		public string CleaningConfig
		{
			get
			{
				ExistAccountBasicParam();
				return this.PayNowIdParam.AccountParam.AccountBasicParam.CleaningConfig;
			}
			set{
				ExistAccountBasicParam();
				this.PayNowIdParam.AccountParam.AccountBasicParam.CleaningConfig = value;
			}
		}
		/// <summary>
		/// カード情報ID
		/// </summary>
		[JsonIgnore]
		public string CardId
		{
			get
			{
				// The card branch is a sibling of AccountBasicParam under the same AccountParam,
				// so setting card fields and basic fields on one request fills both siblings of a
				// single AccountParam.
				ExistCardParam();
				return this.PayNowIdParam.AccountParam.CardParam.CardId;
			}
			set{
				ExistCardParam();
				this.PayNowIdParam.AccountParam.CardParam.CardId = value;
			}
		}
		/// <summary>
		/// デフォルトカード
		/// </summary>
		[JsonIgnore]
		public string DefaultCard
		{
			get
			{
				ExistCardParam();
				return this.PayNowIdParam.AccountParam.CardParam.DefaultCard;
			}
			set{
				ExistCardParam();
				this.PayNowIdParam.AccountParam.CardParam.DefaultCard = value;
			}
		}
		/// <summary>
		/// デフォルトカードのID
		/// </summary>
		[JsonIgnore]
		public string DefaultCardId
		{
			get
			{
				ExistCardParam();
				return this.PayNowIdParam.AccountParam.CardParam.DefaultCardId;
			}
			set{
				ExistCardParam();
				this.PayNowIdParam.AccountParam.CardParam.DefaultCardId = value;
			}
		}
		/// <summary>
		/// カード更新者
		/// </summary>
		[JsonIgnore]
		public string Updater
		{
			get
			{
				ExistCardParam();
				return this.PayNowIdParam.AccountParam.CardParam.Updater;
			}
			set{
				ExistCardParam();
				this.PayNowIdParam.AccountParam.CardParam.Updater = value;
			}
		}
		/// <summary>
		/// カード番号
		/// </summary>
		[JsonIgnore]
		public string CardNumber
		{
			get
			{
				ExistCardParam();
				return this.PayNowIdParam.AccountParam.CardParam.CardNumber;
			}
			set{
				ExistCardParam();
				this.PayNowIdParam.AccountParam.CardParam.CardNumber = value;
			}
		}
		/// <summary>
		/// カード有効期限
		/// </summary>
		[JsonIgnore]
		public string CardExpire
		{
			get
			{
				ExistCardParam();
				return this.PayNowIdParam.AccountParam.CardParam.CardExpire;
			}
			set{
				ExistCardParam();
				this.PayNowIdParam.AccountParam.CardParam.CardExpire = value;
			}
		}
		/// <summary>
		/// カード名義
		/// </summary>
		[JsonIgnore]
		public string CardholderName
		{
			get
			{
				ExistCardParam();
				return this.PayNowIdParam.AccountParam.CardParam.CardholderName;
			}
			set{
				ExistCardParam();
				this.PayNowIdParam.AccountParam.CardParam.CardholderName = value;
			}
		}
		/// <summary>
		/// トークン
		/// </summary>
		[JsonIgnore]
		public string Token
		{
			get
			{
				ExistCardParam();
				return this.PayNowIdParam.AccountParam.CardParam.Token;
			}
			set{
				ExistCardParam();
				this.PayNowIdParam.AccountParam.CardParam.Token = value;
			}
		}
		/// <summary>
		/// カード番号マスク形式
		/// </summary>
		[JsonIgnore]
		public string CardNumberMaskType
		{
			get
			{
				ExistCardParam();
				return this.PayNowIdParam.AccountParam.CardParam.CardNumberMaskType;
			}
			set{
				ExistCardParam();
				this.PayNowIdParam.AccountParam.CardParam.CardNumberMaskType = value;
			}
		}
		/// <summary>
		/// 事前与信利用
		/// </summary>
		[JsonIgnore]
		public string WithAuthorize
		{
			get
			{
				ExistCardParam();
				return this.PayNowIdParam.AccountParam.CardParam.WithAuthorize;
			}
			set{
				ExistCardParam();
				this.PayNowIdParam.AccountParam.CardParam.WithAuthorize = value;
			}
		}
		/// <summary>
		/// セキュリティコード
		/// </summary>
		[JsonIgnore]
		public string SecurityCode
		{
			get
			{
				ExistCardParam();
				return this.PayNowIdParam.AccountParam.CardParam.SecurityCode;
			}
			set{
				ExistCardParam();
				this.PayNowIdParam.AccountParam.CardParam.SecurityCode = value;
			}
		}
		/// <summary>
		/// グループID
		/// </summary>
		[JsonIgnore]
		public string GroupId
		{
			get
			{
				// Routing by ServiceType: SERVICE_TYPE_ACCOUNT and SERVICE_TYPE_RECURRING both
				// read AccountParam.RecurringChargeParam, and SERVICE_TYPE_CHARGE reads the root's
				// ChargeParam. Any other type, including null, matches no branch, returns null and
				// allocates nothing.
				string ret = null;
				if (PayNowIdConstants.SERVICE_TYPE_ACCOUNT == ServiceType) {
					ExistRecurringChargeParam();
					ret = this.PayNowIdParam.AccountParam.RecurringChargeParam.GroupId;
				}
				else if (PayNowIdConstants.SERVICE_TYPE_RECURRING == ServiceType) {
					ExistRecurringChargeParam();
					ret = this.PayNowIdParam.AccountParam.RecurringChargeParam.GroupId;
				}
				else if (PayNowIdConstants.SERVICE_TYPE_CHARGE == ServiceType) {
					ExistChargeParam();
					ret = this.PayNowIdParam.ChargeParam.GroupId;
				}
				return ret;
			}
			set{

				// Same routing as the getter. For example, on an AccountAddRequestDto (account
				// type), setting GroupId stores the value in
				// AccountParam.RecurringChargeParam.GroupId, and this call does not create
				// ChargeParam. With an unmatched ServiceType, the value is dropped without error.
				if (PayNowIdConstants.SERVICE_TYPE_ACCOUNT == ServiceType) {
					ExistRecurringChargeParam();
					this.PayNowIdParam.AccountParam.RecurringChargeParam.GroupId = value;
				}
				else if (PayNowIdConstants.SERVICE_TYPE_RECURRING == ServiceType) {
					ExistRecurringChargeParam();
					this.PayNowIdParam.AccountParam.RecurringChargeParam.GroupId = value;
				}
				else if (PayNowIdConstants.SERVICE_TYPE_CHARGE == ServiceType) {
					ExistChargeParam();
					this.PayNowIdParam.ChargeParam.GroupId = value;
				}
			}
		}
		/// <summary>
		/// 定期課金 開始日
		/// </summary>
		[JsonIgnore]
		public string StartDate
		{
			get
			{
				// Unlike GroupId, there is no ServiceType check: StartDate always uses the
				// recurring-charge branch, even on a charge-type request.
				ExistRecurringChargeParam();
				return this.PayNowIdParam.AccountParam.RecurringChargeParam.StartDate;
			}
			set{
				ExistRecurringChargeParam();
				this.PayNowIdParam.AccountParam.RecurringChargeParam.StartDate = value;
			}
		}
		/// <summary>
		/// 定期課金 終了日
		/// </summary>
		[JsonIgnore]
		public string EndDate
		{
			get
			{
				ExistRecurringChargeParam();
				return this.PayNowIdParam.AccountParam.RecurringChargeParam.EndDate;
			}
			set{
				ExistRecurringChargeParam();
				this.PayNowIdParam.AccountParam.RecurringChargeParam.EndDate = value;
			}
		}
		/// <summary>
		/// 定期課金 最終請求
		/// </summary>
		[JsonIgnore]
		public string FinalCharge
		{
			get
			{
				ExistRecurringChargeParam();
				return this.PayNowIdParam.AccountParam.RecurringChargeParam.FinalCharge;
			}
			set{
				ExistRecurringChargeParam();
				this.PayNowIdParam.AccountParam.RecurringChargeParam.FinalCharge = value;
			}
		}
		/// <summary>
		/// 定期課金 メモ1
		/// </summary>
		[JsonIgnore]
		public string RecurringMemo1
		{
			get
			{
				ExistRecurringChargeParam();
				return this.PayNowIdParam.AccountParam.RecurringChargeParam.RecurringMemo1;
			}
			set{
				ExistRecurringChargeParam();
				this.PayNowIdParam.AccountParam.RecurringChargeParam.RecurringMemo1 = value;
			}
		}
		/// <summary>
		/// 定期課金 メモ2
		/// </summary>
		[JsonIgnore]
		public string RecurringMemo2
		{
			get
			{
				ExistRecurringChargeParam();
				return this.PayNowIdParam.AccountParam.RecurringChargeParam.RecurringMemo2;
			}
			set{
				ExistRecurringChargeParam();
				this.PayNowIdParam.AccountParam.RecurringChargeParam.RecurringMemo2 = value;
			}
		}
		/// <summary>
		/// 定期課金 メモ3
		/// </summary>
		[JsonIgnore]
		public string RecurringMemo3
		{
			get
			{
				ExistRecurringChargeParam();
				return this.PayNowIdParam.AccountParam.RecurringChargeParam.RecurringMemo3;
			}
			set{
				ExistRecurringChargeParam();
				this.PayNowIdParam.AccountParam.RecurringChargeParam.RecurringMemo3 = value;
			}
		}
		/// <summary>
		/// チャージオプションを使用
		/// </summary>
		[JsonIgnore]
		public string UseChargeOption
		{
			get
			{
				ExistRecurringChargeParam();
				return this.PayNowIdParam.AccountParam.RecurringChargeParam.UseChargeOption;
			}
			set{
				ExistRecurringChargeParam();
				this.PayNowIdParam.AccountParam.RecurringChargeParam.UseChargeOption = value;
			}
		}
		/// <summary>
		/// 売上確定日
		/// </summary>
		[JsonIgnore]
		public string SalesDay
		{
			get
			{
				// Same three-way ServiceType routing as GroupId; the account and recurring
				// branches are identical because both use the one RecurringChargeParam.
				string ret = null;
				if (PayNowIdConstants.SERVICE_TYPE_ACCOUNT == ServiceType) {
					ExistRecurringChargeParam();
					ret = this.PayNowIdParam.AccountParam.RecurringChargeParam.SalesDay;
				}
				else if (PayNowIdConstants.SERVICE_TYPE_RECURRING == ServiceType) {
					ExistRecurringChargeParam();
					ret = this.PayNowIdParam.AccountParam.RecurringChargeParam.SalesDay;
				}
				else if (PayNowIdConstants.SERVICE_TYPE_CHARGE == ServiceType) {
					ExistChargeParam();
					ret = this.PayNowIdParam.ChargeParam.SalesDay;
				}
				return ret;
			}
			set{

				// With an unmatched ServiceType, the value is discarded silently, as in GroupId.
				if (PayNowIdConstants.SERVICE_TYPE_ACCOUNT == ServiceType) {
					ExistRecurringChargeParam();
					this.PayNowIdParam.AccountParam.RecurringChargeParam.SalesDay = value;
				}
				else if (PayNowIdConstants.SERVICE_TYPE_RECURRING == ServiceType) {
					ExistRecurringChargeParam();
					this.PayNowIdParam.AccountParam.RecurringChargeParam.SalesDay = value;
				}
				else if (PayNowIdConstants.SERVICE_TYPE_CHARGE == ServiceType) {
					ExistChargeParam();
					this.PayNowIdParam.ChargeParam.SalesDay = value;
				}
			}
		}
		/// <summary>
		/// 課金処理番号
		/// </summary>
		[JsonIgnore]
		public string AcquireCode
		{
			get
			{
				// Routed like GroupId; reading this on a charge-type request creates the root's
				// ChargeParam if it is missing.
				string ret = null;
				if (PayNowIdConstants.SERVICE_TYPE_ACCOUNT == ServiceType) {
					ExistRecurringChargeParam();
					ret = this.PayNowIdParam.AccountParam.RecurringChargeParam.AcquireCode;
				}
				else if (PayNowIdConstants.SERVICE_TYPE_RECURRING == ServiceType) {
					ExistRecurringChargeParam();
					ret = this.PayNowIdParam.AccountParam.RecurringChargeParam.AcquireCode;
				}
				else if (PayNowIdConstants.SERVICE_TYPE_CHARGE == ServiceType) {
					ExistChargeParam();
					ret = this.PayNowIdParam.ChargeParam.AcquireCode;
				}
				return ret;
			}
			set{

				if (PayNowIdConstants.SERVICE_TYPE_ACCOUNT == ServiceType) {
					ExistRecurringChargeParam();
					this.PayNowIdParam.AccountParam.RecurringChargeParam.AcquireCode = value;
				}
				else if (PayNowIdConstants.SERVICE_TYPE_RECURRING == ServiceType) {
					ExistRecurringChargeParam();
					this.PayNowIdParam.AccountParam.RecurringChargeParam.AcquireCode = value;
				}
				else if (PayNowIdConstants.SERVICE_TYPE_CHARGE == ServiceType) {
					ExistChargeParam();
					this.PayNowIdParam.ChargeParam.AcquireCode = value;
				}
			}
		}
		/// <summary>
		/// ワンタイム請求金額
		/// </summary>
		[JsonIgnore]
		public string OneTimeAmount
		{
			get
			{
				// Amounts are plain strings passed through unchanged; no parsing, format or range
				// check happens here.
				string ret = null;
				if (PayNowIdConstants.SERVICE_TYPE_ACCOUNT == ServiceType) {
					ExistRecurringChargeParam();
					ret = this.PayNowIdParam.AccountParam.RecurringChargeParam.OneTimeAmount;
				}
				else if (PayNowIdConstants.SERVICE_TYPE_RECURRING == ServiceType) {
					ExistRecurringChargeParam();
					ret = this.PayNowIdParam.AccountParam.RecurringChargeParam.OneTimeAmount;
				}
				else if (PayNowIdConstants.SERVICE_TYPE_CHARGE == ServiceType) {
					ExistChargeParam();
					ret = this.PayNowIdParam.ChargeParam.OneTimeAmount;
				}
				return ret;
			}
			set{

				if (PayNowIdConstants.SERVICE_TYPE_ACCOUNT == ServiceType) {
					ExistRecurringChargeParam();
					this.PayNowIdParam.AccountParam.RecurringChargeParam.OneTimeAmount = value;
				}
				else if (PayNowIdConstants.SERVICE_TYPE_RECURRING == ServiceType) {
					ExistRecurringChargeParam();
					this.PayNowIdParam.AccountParam.RecurringChargeParam.OneTimeAmount = value;
				}
				else if (PayNowIdConstants.SERVICE_TYPE_CHARGE == ServiceType) {
					ExistChargeParam();
					this.PayNowIdParam.ChargeParam.OneTimeAmount = value;
				}
			}
		}
		/// <summary>
		/// 請求金額
		/// </summary>
		[JsonIgnore]
		public string Amount
		{
			get
			{
				// Routed like GroupId. Suppose a value was set while ServiceType was recurring,
				// and ServiceType is then changed to charge. The value is no longer visible,
				// because the two branches are separate objects.
				string ret = null;
				if (PayNowIdConstants.SERVICE_TYPE_ACCOUNT == ServiceType) {
					ExistRecurringChargeParam();
					ret = this.PayNowIdParam.AccountParam.RecurringChargeParam.Amount;
				}
				else if (PayNowIdConstants.SERVICE_TYPE_RECURRING == ServiceType) {
					ExistRecurringChargeParam();
					ret = this.PayNowIdParam.AccountParam.RecurringChargeParam.Amount;
				}
				else if (PayNowIdConstants.SERVICE_TYPE_CHARGE == ServiceType) {
					ExistChargeParam();
					ret = this.PayNowIdParam.ChargeParam.Amount;
				}
				return ret;
			}
			set{

				if (PayNowIdConstants.SERVICE_TYPE_ACCOUNT == ServiceType) {
					ExistRecurringChargeParam();
					this.PayNowIdParam.AccountParam.RecurringChargeParam.Amount = value;
				}
				else if (PayNowIdConstants.SERVICE_TYPE_RECURRING == ServiceType) {
					ExistRecurringChargeParam();
					this.PayNowIdParam.AccountParam.RecurringChargeParam.Amount = value;
				}
				else if (PayNowIdConstants.SERVICE_TYPE_CHARGE == ServiceType) {
					ExistChargeParam();
					this.PayNowIdParam.ChargeParam.Amount = value;
				}
			}
		}
		/// <summary>
		/// 銀行コード
		/// </summary>
		[JsonIgnore]
		public string BankCode
		{
			get
			{
				// Bank-account fields live in their own sibling object under AccountParam, created
				// on first access.
				ExistBankAccountParam();
				return this.PayNowIdParam.AccountParam.BankAccountParam.BankCode;
			}
			set{
				ExistBankAccountParam();
				this.PayNowIdParam.AccountParam.BankAccountParam.BankCode = value;
			}
		}
		/// <summary>
		/// 支店コード
		/// </summary>
		[JsonIgnore]
		public string BranchCode
		{
			get
			{
				ExistBankAccountParam();
				return this.PayNowIdParam.AccountParam.BankAccountParam.BranchCode;
			}
			set{
				ExistBankAccountParam();
				this.PayNowIdParam.AccountParam.BankAccountParam.BranchCode = value;
			}
		}
		/// <summary>
		/// 口座種別
		/// </summary>
		[JsonIgnore]
		public string AccountType
		{
			get
			{
				ExistBankAccountParam();
				return this.PayNowIdParam.AccountParam.BankAccountParam.AccountType;
			}
			set{
				ExistBankAccountParam();
				this.PayNowIdParam.AccountParam.BankAccountParam.AccountType = value;
			}
		}
		/// <summary>
		/// 口座番号
		/// </summary>
		[JsonIgnore]
		public string AccountNumber
		{
			get
			{
				ExistBankAccountParam();
				return this.PayNowIdParam.AccountParam.BankAccountParam.AccountNumber;
			}
			set{
				ExistBankAccountParam();
				this.PayNowIdParam.AccountParam.BankAccountParam.AccountNumber = value;
			}
		}
		/// <summary>
		/// 口座名義フラグ
		/// </summary>
		[JsonIgnore]
		public string AccountManageType
		{
			get
			{
				ExistBankAccountParam();
				return this.PayNowIdParam.AccountParam.BankAccountParam.AccountManageType;
			}
			set{
				ExistBankAccountParam();
				this.PayNowIdParam.AccountParam.BankAccountParam.AccountManageType = value;
			}
		}
		/// <summary>
		/// 拒否用口座
		/// </summary>
		[JsonIgnore]
		public string RejectBankAccount
		{
			get
			{
				ExistBankAccountParam();
				return this.PayNowIdParam.AccountParam.BankAccountParam.RejectBankAccount;
			}
			set{
				ExistBankAccountParam();
				this.PayNowIdParam.AccountParam.BankAccountParam.RejectBankAccount = value;
			}
		}
		/// <summary>
		/// グループ名
		/// </summary>
		[JsonIgnore]
		public string GroupName
		{
			get
			{
				// No ServiceType routing: GroupName always goes to ChargeParam, so on an
				// account-type request it still creates the root's charge branch.
				ExistChargeParam();
				return this.PayNowIdParam.ChargeParam.GroupName;
			}
			set{
				ExistChargeParam();
				this.PayNowIdParam.ChargeParam.GroupName = value;
			}
		}
		/// <summary>
		/// 課金種別
		/// </summary>
		[JsonIgnore]
		public string Type
		{
			get
			{
				ExistChargeParam();
				return this.PayNowIdParam.ChargeParam.Type;
			}
			set{
				ExistChargeParam();
				this.PayNowIdParam.ChargeParam.Type = value;
			}
		}
		/// <summary>
		/// 仮売り実施
		/// </summary>
		[JsonIgnore]
		public string ChargeType
		{
			get
			{
				ExistChargeParam();
				return this.PayNowIdParam.ChargeParam.ChargeType;
			}
			set{
				ExistChargeParam();
				this.PayNowIdParam.ChargeParam.ChargeType = value;
			}
		}
		/// <summary>
		/// 追加実施スケジュール
		/// </summary>
		[JsonIgnore]
		public string Schedule
		{
			get
			{
				ExistChargeParam();
				return this.PayNowIdParam.ChargeParam.Schedule;
			}
			set{
				ExistChargeParam();
				this.PayNowIdParam.ChargeParam.Schedule = value;
			}
		}
		/// <summary>
		/// 入金確定日
		/// </summary>
		[JsonIgnore]
		public string Tanking
		{
			get
			{
				// Tanking is a direct field of the root, so only PayNowIdParam itself needs to
				// exist.
				ExistPayNowIdParam();
				return this.PayNowIdParam.Tanking;
			}
			set{
				ExistPayNowIdParam();
				this.PayNowIdParam.Tanking = value;
			}
		}
		/// <summary>
		/// 入金処理元オーダーID
		/// </summary>
		[JsonIgnore]
		public string OriginalOrderId
		{
			get
			{
				// OrderParam hangs off the root rather than AccountParam, so order fields never
				// create an account branch.
				ExistOrderParam();
				return this.PayNowIdParam.OrderParam.OriginalOrderId;
			}
			set{
				ExistOrderParam();
				this.PayNowIdParam.OrderParam.OriginalOrderId = value;
			}
		}
		/// <summary>
		/// 他クリーニング対象店舗ID
		/// </summary>
		[JsonIgnore]
		public string CleaningMerchantId
		{
			get
			{
				ExistOrderParam();
				return this.PayNowIdParam.OrderParam.CleaningMerchantId;
			}
			set{
				ExistOrderParam();
				this.PayNowIdParam.OrderParam.CleaningMerchantId = value;
			}
		}

		// ==============================
		// ユーザ指定項目の子要素存在チェック
		// ==============================
		/// <summary>
		/// ペイナウIDパラメータの存在チェック
		/// </summary>
		private void ExistPayNowIdParam()
		{
			// Root of every Exist* chain: each other helper calls this, directly or through
			// ExistAccountParam, before touching a child. It creates the object once and then
			// keeps it, so repeated calls never replace data already set.
			if (PayNowIdParam == null) {
				this.PayNowIdParam = new PayNowIdParam();
			}
		}
		/// <summary>
		/// 顧客情報パラメータの存在チェック
		/// </summary>
		private void ExistAccountParam()
		{
			// The parent must exist first; doing these steps in the reverse order would
			// dereference a null PayNowIdParam.
			ExistPayNowIdParam();
			if (this.PayNowIdParam.AccountParam == null)
			{
				PayNowIdParam.AccountParam = new AccountParam();
			}
		}
		/// <summary>
		/// 顧客基本パラメータの存在チェック
		/// </summary>
		private void ExistAccountBasicParam()
		{
			// An existing AccountBasicParam is kept together with its values; a new one is made
			// only when the slot is null.
			ExistAccountParam();
			if (this.PayNowIdParam.AccountParam.AccountBasicParam == null)
			{
				PayNowIdParam.AccountParam.AccountBasicParam = new AccountBasicParam();
			}
		}
		/// <summary>
		/// カード情報パラメータの存在チェック
		/// </summary>
		private void ExistCardParam()
		{
			// Uses the AccountParam shared with the basic, recurring-charge and bank branches, so
			// all of them end up under one object.
			ExistAccountParam();
			if (this.PayNowIdParam.AccountParam.CardParam == null)
			{
				PayNowIdParam.AccountParam.CardParam = new CardParam();
			}
		}
		/// <summary>
		/// 定期課金情報パラメータの存在チェック
		/// </summary>
		private void ExistRecurringChargeParam()
		{
			// Used both by the recurring-only properties such as StartDate and by the routed
			// properties for the account and recurring service types.
			ExistAccountParam();
			if (this.PayNowIdParam.AccountParam.RecurringChargeParam == null)
			{
				PayNowIdParam.AccountParam.RecurringChargeParam = new RecurringChargeParam();
			}
		}
		/// <summary>
		/// 請求情報パラメータの存在チェック
		/// </summary>
		private void ExistChargeParam()
		{
			// Goes straight from the root and skips AccountParam, so charge data is stored apart
			// from the recurring-charge branch and needs no account object.
			ExistPayNowIdParam();
			if (this.PayNowIdParam.ChargeParam == null)
			{
				PayNowIdParam.ChargeParam = new ChargeParam();
			}
		}
		/// <summary>
		/// 口座情報パラメータの存在チェック
		/// </summary>
		private void ExistBankAccountParam()
		{
			ExistAccountParam();
			if (this.PayNowIdParam.AccountParam.BankAccountParam == null)
			{
				PayNowIdParam.AccountParam.BankAccountParam = new BankAccountParam();
			}
		}
		/// <summary>
		/// オーダー情報パラメータの存在チェック
		/// </summary>
		private void ExistOrderParam()
		{
			ExistPayNowIdParam();
			if (this.PayNowIdParam.OrderParam == null)
			{
				PayNowIdParam.OrderParam = new OrderParam();
			}
		}
	}
}
