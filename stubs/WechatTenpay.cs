// Stand-in for the WeChat Pay client (SKIT.FlurlHttpClient.Wechat.TenpayV3), a payment service that is
// not rebuilt here: only the types the project names, with no members.
namespace SKIT.FlurlHttpClient.Wechat.TenpayV3
{
    /// <summary>
    /// Empty here; the library's WechatTenpayClient is built from WechatTenpayClientOptions and has
    /// the methods that call the payment API.
    /// </summary>
    public class WechatTenpayClient
    {
    }
}

namespace SKIT.FlurlHttpClient.Wechat.TenpayV3.Models
{
    public class GetPayTransactionByOutTradeNumberResponse
    {
        public static class Types
        {
            public class Payer
            {
            }

            public class Amount
            {
            }

            public class Scene
            {
            }

            public class Promotion
            {
            }
        }
    }

    public class GetRefundDomesticRefundByOutRefundNumberResponse
    {
        public static class Types
        {
            public class Amount
            {
            }

            public class Promotion
            {
            }
        }
    }

    public class CreateTransferBatchRequest
    {
    }

    public class CreateTransferBatchResponse
    {
    }

    public class GetTransferBatchByBatchIdRequest
    {
    }

    public class GetTransferBatchByBatchIdResponse
    {
    }
}

namespace SKIT.FlurlHttpClient.Wechat.TenpayV3.Events
{
    public class TransactionResource
    {
        public static class Types
        {
            public class Payer
            {
            }

            public class Amount
            {
            }
        }
    }

    public class RefundResource
    {
        public static class Types
        {
            public class Amount
            {
            }
        }
    }
}
