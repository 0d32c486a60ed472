# Builds everything and runs all tests: make test. Starts the meter stand-in and the program: make start.
SHIM := $(CURDIR)/stubs/ptyshim/ptyshim.so

.PHONY: build test start example

$(SHIM): stubs/ptyshim/ptyshim.c
	gcc -shared -fPIC -o $@ $< -ldl

build: $(SHIM)
	dotnet build LORDELOR.sln

test: build
	LD_PRELOAD=$(SHIM) xvfb-run -a -s "-screen 0 1600x1200x24" dotnet test tests/Tests.csproj --no-build

start: build
	bash stubs/start.sh

# Runs the library example against a meter stand-in of its own (/dev/ttyUSB10-11, ports 5021/2405),
# apart from make start, whose program may hold /dev/ttyUSB8.
example: build
	socat pty,raw,echo=0,link=/dev/ttyUSB10 pty,raw,echo=0,link=/dev/ttyUSB11 & s=$$!; \
	for i in $$(seq 50); do [ -e /dev/ttyUSB11 ] && break; sleep 0.1; done; \
	mono stubs/Meter/bin/Debug/net48/MeterStandIn.exe --seed stubs/Meter/meter-seed.txt \
	  --serial /dev/ttyUSB11 --tcp 5021 --iec 2405 & m=$$!; \
	sleep 1; \
	LD_PRELOAD=$(SHIM) mono BaseData/example/bin/Debug/net48/BaseDataExample.exe /dev/ttyUSB10 127.0.0.1 5021 2405; r=$$?; \
	kill $$m $$s; exit $$r
