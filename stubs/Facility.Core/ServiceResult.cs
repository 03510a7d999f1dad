// Stands in for the Facility.Core package, which no registry here serves.
using System;

namespace Facility.Core
{
	public sealed class ServiceResult<T>
	{
		public static ServiceResult<T> Success(T value) => new ServiceResult<T>(value, null);

		public static ServiceResult<T> Failure(ServiceErrorDto error) => new ServiceResult<T>(default!, error ?? throw new ArgumentNullException(nameof(error)));

		public bool IsSuccess => Error == null;

		public T Value => IsSuccess ? m_value : throw new InvalidOperationException($"The result failed: {Error!.Code}: {Error.Message}");

		public ServiceErrorDto? Error { get; }

		private ServiceResult(T value, ServiceErrorDto? error)
		{
			m_value = value;
			Error = error;
		}

		private readonly T m_value;
	}
}
