/*
 * Opens calls to the IDS service: each Invoke or InvokeAsync builds a fresh proxy client for the
 * root URL and hands it to the caller's lambda through the Using/UsingAsync extensions. Every
 * proxy carries the shared fault-formatting behavior, this accessor's identity behavior and any
 * extra behaviors the caller supplied. Extra behaviors of a type already in that set are skipped.
 * SetIdentity writes to the single message inspector that every later proxy from this accessor
 * uses. The root URL's path and the product mode decide which user-utils implementation
 * GetUserUtils returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Description;
using System.Threading.Tasks;
using ZALTEVIO.Extensions;
using Melnotro.ZALTEVIO.Behaviors;
using Melnotro.ZALTEVIO.Behaviors.Inspectors;
using Melnotro.ZALTEVIO.Clients.Interfaces;
using Melnotro.ZALTEVIO.Ids;
using Melnotro.Foundation;
using IDSService;
#nullable enable

namespace Melnotro.ZALTEVIO.Clients
{
	internal sealed class IdsServiceClientAccessor : IIdsServiceClientAccessor
	{
		/// <summary>
		/// One instance is shared by every accessor and every proxy it creates.
		/// </summary>
		private static readonly IEndpointBehavior CynovioFaultFormattingBehavior = new CynovioFaultFormattingBehavior();
		/// <summary>
		/// Runtime types that CreateProxyClient always adds itself; extra behaviors of these exact
		/// types are filtered out so neither is attached twice.
		/// </summary>
		private static readonly HashSet<Type> UsedEndpointBehaviorsType = new()
		{
			typeof(CynovioFaultFormattingBehavior),
			typeof(IdentityBehavior)
		};

		/// <summary>
		/// Created once per accessor and wrapped by _idsMessageBehavior, so every proxy this
		/// accessor builds shares this inspector.
		/// </summary>
		readonly IdentityMessageInspector _identityMessageInspector;
		readonly IEndpointBehavior _idsMessageBehavior;
		readonly Uri _rootUrl;
		readonly ProductMode _productMode;
		private readonly IReadOnlyCollection<IEndpointBehavior> _additionalEndpointBehaviors;

		/// <summary>
		///     Constructor
		/// </summary>
		public IdsServiceClientAccessor(Uri baseUrl, IReadOnlyCollection<IEndpointBehavior>? additionalEndpointBehaviors, ProductMode productMode)
		{
			_identityMessageInspector = new IdentityMessageInspector();
			_idsMessageBehavior = new IdentityBehavior(_identityMessageInspector);
			// A null collection becomes an empty array, so CreateProxyClient can filter it without
			// a null check.
			_additionalEndpointBehaviors = additionalEndpointBehaviors ?? Array.Empty<IEndpointBehavior>();
			_rootUrl = baseUrl;
			_productMode = productMode;
		}


		public Task<T> InvokeAsync<T>(Func<IDSServiceClient, Task<T>> lambda)
		{
			return CreateProxyClient().UsingAsync(lambda);
		}

		public T Invoke<T>(Func<IDSServiceClient, T> lambda)
		{
			return CreateProxyClient().Using(lambda);
		}

		public void SetIdentity(string identity)
		{
			_identityMessageInspector.SetIdentity(identity);
		}

		public IIDSUserUtils GetUserUtils()
		{
			// IDSUserUtilsCCV is chosen when the root path ends in "/ids" outside Development
			// mode; otherwise IDSUserUtilsEVS, both given the full root URL as a string.
			if (IsRegionalEndpointDangerous())
			{
				return new IDSUserUtilsCCV(_rootUrl.ToString());
			}
			else
			{
				return new IDSUserUtilsEVS(_rootUrl.ToString());
			}
		}

		public bool IsRegionalEndpointDangerous()
		{
			// Development mode always yields false, whatever the URL.
			if (_productMode == ProductMode.Development)
			{
				 return false;
			}

			string endpointAbsolutePath = _rootUrl.AbsolutePath;
			return endpointAbsolutePath.EndsWith("/ids", StringComparison.InvariantCultureIgnoreCase) || endpointAbsolutePath.EndsWith("/ids/", StringComparison.InvariantCultureIgnoreCase);
		}

		private IDSServiceClient CreateProxyClient()
		{
			// Fault formatting comes first and identity second; extra behaviors are appended after
			// them in their given order.
			var behaviors = new List<IEndpointBehavior>{CynovioFaultFormattingBehavior,_idsMessageBehavior};
			behaviors.AddRange(_additionalEndpointBehaviors.Where(x => !UsedEndpointBehaviorsType.Contains(x.GetType())));

			return Melnotro.ZALTEVIO.ClientFactory.CreateClient<IDSServiceClient, IIDSService>(_rootUrl, ClientUtils.GetDefaultEndpointBehaviors("IDSClient", behaviors.ToArray()));
		}

	}
}
