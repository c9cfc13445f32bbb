/*
 * Stand-in for libobjc (/usr/lib/libobjc.dylib): the entry points that the binding's Messaging
 * P/Invokes name. Each takes the receiver, the selector, six integer-register and four
 * floating-register arguments, hands them to the managed handler (StandInRuntime, registered with
 * objc_standin_set_handler) and returns its integer answer in the integer result register and its
 * floating answer (up to four values: a struct of floating fields) in the floating result registers,
 * or, for the _stret forms, in the struct that the caller's pointer names.
 */
#include <stdint.h>

typedef void (*objc_standin_handler) (int kind, const int64_t *ints, const double *floats, int64_t *int_result, double *float_result);

static objc_standin_handler handler;

void
objc_standin_set_handler (objc_standin_handler h)
{
	handler = h;
}

/* The floating answer goes to the floating result registers beside the integer one in x0 / rax:
 * d0-d3 on aarch64, xmm0/xmm1 on x86-64 (a larger struct goes by the _stret form). */
#if defined(__aarch64__)
#define FLOAT_RESULT(d) __asm__ volatile ("ldr d0, %0\n\tldr d1, %1\n\tldr d2, %2\n\tldr d3, %3" \
	: : "m" (d [0]), "m" (d [1]), "m" (d [2]), "m" (d [3]) : "d0", "d1", "d2", "d3")
#elif defined(__x86_64__)
#define FLOAT_RESULT(d) __asm__ volatile ("movsd %0, %%xmm0\n\tmovsd %1, %%xmm1" : : "m" (d [0]), "m" (d [1]) : "xmm0", "xmm1")
#else
#error "the libobjc stand-in is written for aarch64 and x86-64"
#endif

/* kind: bit 0 = objc_msgSendSuper (self is a struct objc_super *), bit 1 = _stret; result: where the
 * handler writes the floating answer. */
#define SEND(name, kind, result, ...) \
int64_t \
name (__VA_ARGS__ int64_t self, int64_t sel, int64_t a0, int64_t a1, int64_t a2, int64_t a3, int64_t a4, int64_t a5, \
	double f0, double f1, double f2, double f3) \
{ \
	int64_t ints [8] = { self, sel, a0, a1, a2, a3, a4, a5 }; \
	double floats [4] = { f0, f1, f2, f3 }; \
	int64_t int_result = 0; \
	double float_result [4] = { 0 }; \
	if (handler) \
		handler (kind, ints, floats, &int_result, result); \
	FLOAT_RESULT (float_result); \
	return int_result; \
}

SEND (objc_msgSend, 0, float_result, )
SEND (objc_msgSendSuper, 1, float_result, )
SEND (objc_msgSend_stret, 2, stret, void *stret,)
SEND (objc_msgSendSuper_stret, 3, stret, void *stret,)
