/*
 * Channel selectors digCh0 to digCh23, each a distinct single bit (digCh0 is 2 to the 29th);
 * digRCA repeats digCh0's value, while digYC and digChRGB are small plain numbers.
 */
namespace Matrox.ActiveMIL;

public enum DigChannelConstants
{
	digCh0 = 536870912,
	digCh1 = 1073741824,
	digCh2 = -2147483648,
	digCh3 = 16777216,
	digCh4 = 33554432,
	digCh5 = 67108864,
	digCh6 = 134217728,
	digCh7 = 2097152,
	digCh8 = 65536,
	digCh9 = 131072,
	digCh10 = 262144,
	digCh11 = 524288,
	digCh12 = 4096,
	digCh13 = 8192,
	digCh14 = 16384,
	digCh15 = 32768,
	digCh16 = 256,
	digCh17 = 512,
	digCh18 = 1024,
	digCh19 = 2048,
	digCh20 = 16,
	digCh21 = 32,
	digCh22 = 64,
	digCh23 = 128,
	digRCA = 536870912,
	digYC = 9,
	digChRGB = 8
}
