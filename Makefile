# Builds everything and runs all tests: make test. Starts the meter stand-in and the program: make start.
SHIM := $(CURDIR)/stubs/ptyshim/ptyshim.so

.PHONY: build test start

$(SHIM): stubs/ptyshim/ptyshim.c
	gcc -shared -fPIC -o $@ $< -ldl

build: $(SHIM)
	dotnet build LORDELOR.sln

test: build
	LD_PRELOAD=$(SHIM) xvfb-run -a -s "-screen 0 1600x1200x24" dotnet test tests/Tests.csproj --no-build

start: build
	bash stubs/start.sh
