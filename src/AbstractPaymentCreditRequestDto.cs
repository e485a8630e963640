using Newtonsoft.Json;

namespace jp.norvazo.tercerog.mdk.dto
{
    /// <summary>
    /// クレジットカード取引を行うためのDTO基底クラスです。
    /// </summary>
    public abstract class AbstractPaymentCreditRequestDto : AbstractPaymentRequestDto
    {

        /// <value>カードID。既存クレジットカードにて与信を行う際に使用します。使わなくても良いパラメータです。</value>
        [JsonIgnore]
        public string CardId { get { ExistCardParam(); return (PayNowIdParam.AccountParam.CardParam.CardId); } set { ExistCardParam(); PayNowIdParam.AccountParam.CardParam.CardId = value; } }

        /// <value>既存クレジットカードからのデフォルトカード登録。既存クレジットカードからの与信時、一時的に介するだけではなくデフォルトカードへ登録を行う場合使います。使わなくて良いパラメータです。</value>
        [JsonIgnore]
        public string DefaultCard { get { ExistCardParam(); return (PayNowIdParam.AccountParam.CardParam.DefaultCard); } set { ExistCardParam(); PayNowIdParam.AccountParam.CardParam.DefaultCard = value; } }

        /// <value>クレジット継続課金 請求先毎のユニークコード。使わなくて良いパラメータです。</value>
        [JsonIgnore]
        public string GroupId { get { ExistRecurringChargeParam(); return (PayNowIdParam.AccountParam.RecurringChargeParam.GroupId); } set { ExistRecurringChargeParam(); PayNowIdParam.AccountParam.RecurringChargeParam.GroupId = value; } }

        /// <value>クレジット継続課金 初回決済発生日。継続：必須 非継続：不要</value>
        [JsonIgnore]
        public string StartDate { get { ExistRecurringChargeParam(); return (PayNowIdParam.AccountParam.RecurringChargeParam.StartDate); } set { ExistRecurringChargeParam(); PayNowIdParam.AccountParam.RecurringChargeParam.StartDate = value; } }

        /// <value>クレジット継続課金 最終決済発生日。継続：必須 非継続：不要。</value>
        [JsonIgnore]
        public string EndDate { get { ExistRecurringChargeParam(); return (PayNowIdParam.AccountParam.RecurringChargeParam.EndDate); } set { ExistRecurringChargeParam(); PayNowIdParam.AccountParam.RecurringChargeParam.EndDate = value; } }

        /// <value>クレジット継続課金 継続課金とは別の初回のみ独立した決済。マンション管理のための一時金の初期徴収や地方自治体の住民税一括清算費用を毎月徴収するというようなことを想定。</value>
        [JsonIgnore]
        public string OneTimeAmount { get { ExistRecurringChargeParam(); return (PayNowIdParam.AccountParam.RecurringChargeParam.OneTimeAmount); } set { ExistRecurringChargeParam(); PayNowIdParam.AccountParam.RecurringChargeParam.OneTimeAmount = value; } }

        /// <value>クレジット継続課金 継続課金の金額。継続：必須 非継続：不要。</value>
        [JsonIgnore]
        public string RecurringAmount { get { ExistRecurringChargeParam(); return (PayNowIdParam.AccountParam.RecurringChargeParam.Amount); } set { ExistRecurringChargeParam(); PayNowIdParam.AccountParam.RecurringChargeParam.Amount = value; } }

        /// <value>クレジット継続課金 請求名称を記載 請求先の月々の請求内容で説明が必要なものなど。保証会社の物件名や会員クラブで入会したクラブ名を記載しご利用明細に記載する。 使わなくて良いパラメータです。</value>
        [JsonIgnore]
        public string RecurringMemo1 { get { ExistRecurringChargeParam(); return (PayNowIdParam.AccountParam.RecurringChargeParam.RecurringMemo1); } set { ExistRecurringChargeParam(); PayNowIdParam.AccountParam.RecurringChargeParam.RecurringMemo1 = value; } }

        /// <value>クレジット継続課金 請求名称を記載 請求先の月々の請求内容で説明が必要なものなど。保証会社の物件名や会員クラブで入会したクラブ名を記載しご利用明細に記載する。 使わなくて良いパラメータです。</value>
        [JsonIgnore]
        public string RecurringMemo2 { get { ExistRecurringChargeParam(); return (PayNowIdParam.AccountParam.RecurringChargeParam.RecurringMemo2); } set { ExistRecurringChargeParam(); PayNowIdParam.AccountParam.RecurringChargeParam.RecurringMemo2 = value; } }

        /// <value>クレジット継続課金 請求名称を記載 請求先の月々の請求内容で説明が必要なものなど。保証会社の物件名や会員クラブで入会したクラブ名を記載しご利用明細に記載する。 使わなくて良いパラメータです。</value>
        [JsonIgnore]
        public string RecurringMemo3 { get { ExistRecurringChargeParam(); return (PayNowIdParam.AccountParam.RecurringChargeParam.RecurringMemo3); } set { ExistRecurringChargeParam(); PayNowIdParam.AccountParam.RecurringChargeParam.RecurringMemo3 = value; } }

        /// <value>クレジット継続課金 継続課金オプション有り無し。有：1 無：0 。使わなくて良いパラメータです。</value>
        [JsonIgnore]
        public string UseChargeOption { get { ExistRecurringChargeParam(); return (PayNowIdParam.AccountParam.RecurringChargeParam.UseChargeOption); } set { ExistRecurringChargeParam(); PayNowIdParam.AccountParam.RecurringChargeParam.UseChargeOption = value; } }

        /// <value>クレジット継続課金 継続課金オプション有無が有の場合、使用可 加盟店と招聘を行い決済日を定め毎回固定日を決済日にしたい場合必要。使わなくて良いパラメータです。</value>
        [JsonIgnore]
        public string RecurringSalesDay { get { ExistRecurringChargeParam(); return (PayNowIdParam.AccountParam.RecurringChargeParam.SalesDay); } set { ExistRecurringChargeParam(); PayNowIdParam.AccountParam.RecurringChargeParam.SalesDay = value; } }

        /// <value>クレジット継続課金 アクワイアを指定する場合は指定するアクワイアのNPB仕向けアクワイアコードを設定。使わなくて良いパラメータです。</value>
        [JsonIgnore]
        public string RecurringAcquireCode { get { ExistRecurringChargeParam(); return (PayNowIdParam.AccountParam.RecurringChargeParam.AcquireCode); } set { ExistRecurringChargeParam(); PayNowIdParam.AccountParam.RecurringChargeParam.AcquireCode = value; } }

        /// <value>期別。回数分割の回数を指定。回数分割の場合必須です。</value>
        [JsonIgnore]
        public string Tanking { get { ExistPayNowIdParam(); return (PayNowIdParam.Tanking); } set { ExistPayNowIdParam(); PayNowIdParam.Tanking = value; } }

        /// <value>更新情報。使わなくて良いパラメータです。</value>
        [JsonIgnore]
        public string Updater { get { ExistCardParam(); return (PayNowIdParam.AccountParam.CardParam.Updater); } set { ExistCardParam(); PayNowIdParam.AccountParam.CardParam.Updater = value; } }

        /// <value>Token。AB方式にて取得したTOKENを使用する場合に使用する。使わなくて良いパラメータです。</value>
        [JsonIgnore]
        public string Token { get { ExistPayNowIdParam(); return (PayNowIdParam.Token); } set { ExistPayNowIdParam(); PayNowIdParam.Token = value; } }

        /// <value>ワンタイムトークン。ワンタイムでの与信時に利用。使わなくて良いパラメータです。</value>
        [JsonIgnore]
        public string OnetimeToken { get { ExistAccountParam(); return (PayNowIdParam.AccountParam.OnetimeToken); } set { ExistAccountParam(); PayNowIdParam.AccountParam.OnetimeToken = value; } }

        /// <value>カード情報不正利用検知機能のCncTokenです。</value>
        [JsonIgnore]
        public string CncToken { get { ExistCncTokenParam(); return (CncTokenParam.CncToken); } set { ExistCncTokenParam(); CncTokenParam.CncToken = value; } }

        /// <value>カード情報不正利用検知機能のCncTokenのバージョンです。</value>
        [JsonIgnore]
        public string CncTokenVersion { get { ExistCncTokenParam(); return (CncTokenParam.CncTokenVersion); } set { ExistCncTokenParam(); CncTokenParam.CncTokenVersion = value; } }

        /// <value>リクエストCncTokenです。</value>
        [JsonIgnore]
        public string RequestCncToken { get { ExistCncTokenParam(); return (CncTokenParam.RequestCncToken); } set { ExistCncTokenParam(); CncTokenParam.RequestCncToken = value; } }
    }

}
